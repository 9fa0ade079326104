namespace HmiView.Localization.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class PageHeadersEn {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal PageHeadersEn() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.PageHeadersEn", typeof(PageHeadersEn).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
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
        
        internal static string ChoiceFileTaskViewModel {
            get {
                return ResourceManager.GetString("ChoiceFileTaskViewModel", resourceCulture);
            }
        }
        
        internal static string ChooseBackgroundTaskViewModel {
            get {
                return ResourceManager.GetString("ChooseBackgroundTaskViewModel", resourceCulture);
            }
        }
        
        internal static string ChooseJoinTaskViewModel {
            get {
                return ResourceManager.GetString("ChooseJoinTaskViewModel", resourceCulture);
            }
        }
        
        internal static string ChooseMainProgramStateViewModel {
            get {
                return ResourceManager.GetString("ChooseMainProgramStateViewModel", resourceCulture);
            }
        }
        
        internal static string ChooseMainProgramViewModel {
            get {
                return ResourceManager.GetString("ChooseMainProgramViewModel", resourceCulture);
            }
        }
        
        internal static string DialogPageViewModel {
            get {
                return ResourceManager.GetString("DialogPageViewModel", resourceCulture);
            }
        }
        
        internal static string EditingGroupsViewModel {
            get {
                return ResourceManager.GetString("EditingGroupsViewModel", resourceCulture);
            }
        }
        
        internal static string FileExplorerViewModel {
            get {
                return ResourceManager.GetString("FileExplorerViewModel", resourceCulture);
            }
        }
        
        internal static string GlobalVariablesViewModel {
            get {
                return ResourceManager.GetString("GlobalVariablesViewModel", resourceCulture);
            }
        }
        
        internal static string HmiConfigurationViewModel {
            get {
                return ResourceManager.GetString("HmiConfigurationViewModel", resourceCulture);
            }
        }
        
        internal static string LogEventsViewModel {
            get {
                return ResourceManager.GetString("LogEventsViewModel", resourceCulture);
            }
        }
        
        internal static string RegionalSettingsViewModel {
            get {
                return ResourceManager.GetString("RegionalSettingsViewModel", resourceCulture);
            }
        }
        
        internal static string RobotTaskViewModel {
            get {
                return ResourceManager.GetString("RobotTaskViewModel", resourceCulture);
            }
        }
        
        internal static string ScreenResolutionViewModel {
            get {
                return ResourceManager.GetString("ScreenResolutionViewModel", resourceCulture);
            }
        }
        
        internal static string SystemInformationViewModel {
            get {
                return ResourceManager.GetString("SystemInformationViewModel", resourceCulture);
            }
        }
        
        internal static string TransferProgramsViewModel {
            get {
                return ResourceManager.GetString("TransferProgramsViewModel", resourceCulture);
            }
        }
    }
}
