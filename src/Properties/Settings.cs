/*
 * Registers a handler on the settings' save event that, before every save, assigns each setting
 * property its own current value.
 */
using System.Configuration;

namespace FolderEditor.Properties {
    
    // このクラスでは設定クラスでの特定のイベントを処理することができます:
    //  SettingsSaving イベントは、設定値が保存される前に発生します。
    internal sealed partial class Settings {
        
        public Settings() {
            this.SettingsSaving += this.SettingsSavingEventHandler;
        }
        
        private void SettingsSavingEventHandler(object sender, System.ComponentModel.CancelEventArgs e) {
            // Mono は一度も代入していない設定を空の値で保存するので、保存の前に全部の値を代入し直す
            foreach (SettingsProperty property in this.Properties) {
                // Reading through the indexer gives the current or default value, and writing it
                // back counts as an assignment.
                this[property.Name] = this[property.Name];
            }
        }
    }
}
