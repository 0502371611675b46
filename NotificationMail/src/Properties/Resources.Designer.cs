namespace Jalnetra.NotifEventLogSecond.NotificationMail.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Jalnetra.NotifEventLogSecond.NotificationMail.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   現在のスレッドの CurrentUICulture プロパティをオーバーライドします
        ///   (現在のスレッドの CurrentUICulture プロパティをすべてのリソース参照に使用します)。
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
        
        internal static string MailDateTime {
            get {
                return ResourceManager.GetString("MailDateTime", resourceCulture);
            }
        }
        
        internal static string MailEventID {
            get {
                return ResourceManager.GetString("MailEventID", resourceCulture);
            }
        }
        
        internal static string MailKeyword {
            get {
                return ResourceManager.GetString("MailKeyword", resourceCulture);
            }
        }
        
        internal static string MailLevel {
            get {
                return ResourceManager.GetString("MailLevel", resourceCulture);
            }
        }
        
        internal static string MailLogName {
            get {
                return ResourceManager.GetString("MailLogName", resourceCulture);
            }
        }
        
        internal static string MailMachine {
            get {
                return ResourceManager.GetString("MailMachine", resourceCulture);
            }
        }
        
        internal static string MailOpeCode {
            get {
                return ResourceManager.GetString("MailOpeCode", resourceCulture);
            }
        }
        
        internal static string MailSource {
            get {
                return ResourceManager.GetString("MailSource", resourceCulture);
            }
        }
        
        internal static string MailTaskCategory {
            get {
                return ResourceManager.GetString("MailTaskCategory", resourceCulture);
            }
        }
        
        internal static string MailUser {
            get {
                return ResourceManager.GetString("MailUser", resourceCulture);
            }
        }
        
        internal static string SslConnectionExceptionMessage {
            get {
                return ResourceManager.GetString("SslConnectionExceptionMessage", resourceCulture);
            }
        }
        
        internal static string TargetEventLogCount {
            get {
                return ResourceManager.GetString("TargetEventLogCount", resourceCulture);
            }
        }
    }
}
