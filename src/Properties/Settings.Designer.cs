namespace AmazonSh.Properties {
    
    
    // アプリケーション設定の既定クラス (設定値そのものは xml\Setting.xml に保存される)
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
    }
}
