namespace HmiView.Localization.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class NameParametersRu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal NameParametersRu() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.NameParametersRu", typeof(NameParametersRu).Assembly);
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
        
        internal static string AddToGroup {
            get {
                return ResourceManager.GetString("AddToGroup", resourceCulture);
            }
        }
        
        internal static string DefaultValueVariable {
            get {
                return ResourceManager.GetString("DefaultValueVariable", resourceCulture);
            }
        }
        
        internal static string FilterGlobalVariables {
            get {
                return ResourceManager.GetString("FilterGlobalVariables", resourceCulture);
            }
        }
        
        internal static string FindByNameVariable {
            get {
                return ResourceManager.GetString("FindByNameVariable", resourceCulture);
            }
        }
        
        internal static string Groups {
            get {
                return ResourceManager.GetString("Groups", resourceCulture);
            }
        }
        
        internal static string IsLineMove {
            get {
                return ResourceManager.GetString("IsLineMove", resourceCulture);
            }
        }
        
        internal static string IsSaveWorld {
            get {
                return ResourceManager.GetString("IsSaveWorld", resourceCulture);
            }
        }
        
        internal static string IsSavingVariable {
            get {
                return ResourceManager.GetString("IsSavingVariable", resourceCulture);
            }
        }
        
        internal static string LengthMassiveVariable {
            get {
                return ResourceManager.GetString("LengthMassiveVariable", resourceCulture);
            }
        }
        
        internal static string NameVariable {
            get {
                return ResourceManager.GetString("NameVariable", resourceCulture);
            }
        }
        
        internal static string NewGroup {
            get {
                return ResourceManager.GetString("NewGroup", resourceCulture);
            }
        }
        
        internal static string PreviouslyUsedPoints {
            get {
                return ResourceManager.GetString("PreviouslyUsedPoints", resourceCulture);
            }
        }
        
        internal static string SelectedGroups {
            get {
                return ResourceManager.GetString("SelectedGroups", resourceCulture);
            }
        }
        
        internal static string TargetPoint {
            get {
                return ResourceManager.GetString("TargetPoint", resourceCulture);
            }
        }
        
        internal static string TypeVariable {
            get {
                return ResourceManager.GetString("TypeVariable", resourceCulture);
            }
        }
        
        internal static string VariableValueHeader {
            get {
                return ResourceManager.GetString("VariableValueHeader", resourceCulture);
            }
        }
    }
}
