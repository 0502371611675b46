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
    internal class NotifEventLogUIFormResource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal NotifEventLogUIFormResource() {
        }
        
        /// <summary>
        ///   このクラスで使用されているキャッシュされた ResourceManager インスタンスを返します。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalnetra.NotifEventLogSecond.NotifEventLogSecondUI.Properties.NotifEventLogUI" +
                            "FormResource", typeof(NotifEventLogUIFormResource).Assembly);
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

        internal static string FilterDeleteErrorMessage {
            get {
                return ResourceManager.GetString("FilterDeleteErrorMessage", resourceCulture);
            }
        }
        
        internal static string FilterDeleteErrorTitle {
            get {
                return ResourceManager.GetString("FilterDeleteErrorTitle", resourceCulture);
            }
        }
        
        internal static string FilterOperatorEqual {
            get {
                return ResourceManager.GetString("FilterOperatorEqual", resourceCulture);
            }
        }
        
        internal static string FilterOperatorGreaterThan {
            get {
                return ResourceManager.GetString("FilterOperatorGreaterThan", resourceCulture);
            }
        }
        
        internal static string FilterOperatorGreaterThanAndEqual {
            get {
                return ResourceManager.GetString("FilterOperatorGreaterThanAndEqual", resourceCulture);
            }
        }
        
        internal static string FilterOperatorLessThan {
            get {
                return ResourceManager.GetString("FilterOperatorLessThan", resourceCulture);
            }
        }
        
        internal static string FilterOperatorLessThanAndEqual {
            get {
                return ResourceManager.GetString("FilterOperatorLessThanAndEqual", resourceCulture);
            }
        }
        
        internal static string FilterOperatorLike {
            get {
                return ResourceManager.GetString("FilterOperatorLike", resourceCulture);
            }
        }
        
        internal static string FilterOperatorNotEqual {
            get {
                return ResourceManager.GetString("FilterOperatorNotEqual", resourceCulture);
            }
        }
        
        internal static string FilterOperatorNotLike {
            get {
                return ResourceManager.GetString("FilterOperatorNotLike", resourceCulture);
            }
        }

        internal static string FilterUpdateErrorMessage {
            get {
                return ResourceManager.GetString("FilterUpdateErrorMessage", resourceCulture);
            }
        }

        internal static string FilterUpdateErrorTitle {
            get {
                return ResourceManager.GetString("FilterUpdateErrorTitle", resourceCulture);
            }
        }

        internal static string InputErrorExecutingFileNameNotFound {
            get {
                return ResourceManager.GetString("InputErrorExecutingFileNameNotFound", resourceCulture);
            }
        }
        
        internal static string InputErrorExecutingFileNotFound {
            get {
                return ResourceManager.GetString("InputErrorExecutingFileNotFound", resourceCulture);
            }
        }
        
        internal static string InputErrorFilterAndOrNotSelected {
            get {
                return ResourceManager.GetString("InputErrorFilterAndOrNotSelected", resourceCulture);
            }
        }

        internal static string InputErrorFilterItemNotSelected {
            get {
                return ResourceManager.GetString("InputErrorFilterItemNotSelected", resourceCulture);
            }
        }

        internal static string InputErrorFilterOperatorNotSelected {
            get {
                return ResourceManager.GetString("InputErrorFilterOperatorNotSelected", resourceCulture);
            }
        }

        internal static string InputErrorFilterValueFailure {
            get {
                return ResourceManager.GetString("InputErrorFilterValueFailure", resourceCulture);
            }
        }
        
        internal static string InputErrorFilterValueNotFound {
            get {
                return ResourceManager.GetString("InputErrorFilterValueNotFound", resourceCulture);
            }
        }
        
        internal static string InputErrorFilterValueNotSelected {
            get {
                return ResourceManager.GetString("InputErrorFilterValueNotSelected", resourceCulture);
            }
        }
        
        internal static string InputErrorFromAddressNotFound {
            get {
                return ResourceManager.GetString("InputErrorFromAddressNotFound", resourceCulture);
            }
        }
        
        internal static string InputErrorPortFailure {
            get {
                return ResourceManager.GetString("InputErrorPortFailure", resourceCulture);
            }
        }
        
        internal static string InputErrorPortNotFound {
            get {
                return ResourceManager.GetString("InputErrorPortNotFound", resourceCulture);
            }
        }
        
        internal static string InputErrorSmtpServerNotFound {
            get {
                return ResourceManager.GetString("InputErrorSmtpServerNotFound", resourceCulture);
            }
        }
        
        internal static string InputErrorToAddressNotFound {
            get {
                return ResourceManager.GetString("InputErrorToAddressNotFound", resourceCulture);
            }
        }
        
        internal static string LogLevelCritical {
            get {
                return ResourceManager.GetString("LogLevelCritical", resourceCulture);
            }
        }
        
        internal static string LogLevelError {
            get {
                return ResourceManager.GetString("LogLevelError", resourceCulture);
            }
        }
        
        internal static string LogLevelInformation {
            get {
                return ResourceManager.GetString("LogLevelInformation", resourceCulture);
            }
        }
        
        internal static string LogLevelLogAlways {
            get {
                return ResourceManager.GetString("LogLevelLogAlways", resourceCulture);
            }
        }
        
        internal static string LogLevelVerbose {
            get {
                return ResourceManager.GetString("LogLevelVerbose", resourceCulture);
            }
        }
        
        internal static string LogLevelWarning {
            get {
                return ResourceManager.GetString("LogLevelWarning", resourceCulture);
            }
        }

        internal static string NotificationDestinationDeleteErrorMessage {
            get {
                return ResourceManager.GetString("NotificationDestinationDeleteErrorMessage", resourceCulture);
            }
        }
        
        internal static string NotificationDestinationDeleteErrorTitle {
            get {
                return ResourceManager.GetString("NotificationDestinationDeleteErrorTitle", resourceCulture);
            }
        }
        
        internal static string NotificationDestinationUpdateErrorMessage {
            get {
                return ResourceManager.GetString("NotificationDestinationUpdateErrorMessage", resourceCulture);
            }
        }
        
        internal static string NotificationDestinationUpdateErrorTitle {
            get {
                return ResourceManager.GetString("NotificationDestinationUpdateErrorTitle", resourceCulture);
            }
        }
        
        internal static string NotificationItemDescription {
            get {
                return ResourceManager.GetString("NotificationItemDescription", resourceCulture);
            }
        }
        
        internal static string NotificationItemEventID {
            get {
                return ResourceManager.GetString("NotificationItemEventID", resourceCulture);
            }
        }
        
        internal static string NotificationItemKeyword {
            get {
                return ResourceManager.GetString("NotificationItemKeyword", resourceCulture);
            }
        }
        
        internal static string NotificationItemLevel {
            get {
                return ResourceManager.GetString("NotificationItemLevel", resourceCulture);
            }
        }

        internal static string NotificationItemLogName {
            get {
                return ResourceManager.GetString("NotificationItemLogName", resourceCulture);
            }
        }

        internal static string NotificationItemMachine {
            get {
                return ResourceManager.GetString("NotificationItemMachine", resourceCulture);
            }
        }

        internal static string NotificationItemOpeCode {
            get {
                return ResourceManager.GetString("NotificationItemOpeCode", resourceCulture);
            }
        }
        
        internal static string NotificationItemSource {
            get {
                return ResourceManager.GetString("NotificationItemSource", resourceCulture);
            }
        }
        
        internal static string NotificationItemTaskCategory {
            get {
                return ResourceManager.GetString("NotificationItemTaskCategory", resourceCulture);
            }
        }
        
        internal static string NotificationItemUser {
            get {
                return ResourceManager.GetString("NotificationItemUser", resourceCulture);
            }
        }

        internal static string SettingSaveErrorMessage {
            get {
                return ResourceManager.GetString("SettingSaveErrorMessage", resourceCulture);
            }
        }
        
        internal static string SettingSaveErrorTitle {
            get {
                return ResourceManager.GetString("SettingSaveErrorTitle", resourceCulture);
            }
        }
    }
}
