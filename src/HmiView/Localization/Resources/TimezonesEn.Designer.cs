namespace HmiView.Localization.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и других.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class TimezonesEn {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal TimezonesEn() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.TimezonesEn", typeof(TimezonesEn).Assembly);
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
        
        internal static string utc_0_00 {
            get {
                return ResourceManager.GetString("utc_0_00", resourceCulture);
            }
        }
        
        internal static string utc_m1_00 {
            get {
                return ResourceManager.GetString("utc_m1_00", resourceCulture);
            }
        }
        
        internal static string utc_m10_00 {
            get {
                return ResourceManager.GetString("utc_m10_00", resourceCulture);
            }
        }
        
        internal static string utc_m11_00 {
            get {
                return ResourceManager.GetString("utc_m11_00", resourceCulture);
            }
        }
        
        internal static string utc_m12_00 {
            get {
                return ResourceManager.GetString("utc_m12_00", resourceCulture);
            }
        }
        
        internal static string utc_m2_00 {
            get {
                return ResourceManager.GetString("utc_m2_00", resourceCulture);
            }
        }
        
        internal static string utc_m3_00 {
            get {
                return ResourceManager.GetString("utc_m3_00", resourceCulture);
            }
        }
        
        internal static string utc_m3_30 {
            get {
                return ResourceManager.GetString("utc_m3_30", resourceCulture);
            }
        }
        
        internal static string utc_m4_00 {
            get {
                return ResourceManager.GetString("utc_m4_00", resourceCulture);
            }
        }
        
        internal static string utc_m5_00 {
            get {
                return ResourceManager.GetString("utc_m5_00", resourceCulture);
            }
        }
        
        internal static string utc_m6_00 {
            get {
                return ResourceManager.GetString("utc_m6_00", resourceCulture);
            }
        }
        
        internal static string utc_m7_00 {
            get {
                return ResourceManager.GetString("utc_m7_00", resourceCulture);
            }
        }
        
        internal static string utc_m8_00 {
            get {
                return ResourceManager.GetString("utc_m8_00", resourceCulture);
            }
        }
        
        internal static string utc_m9_00 {
            get {
                return ResourceManager.GetString("utc_m9_00", resourceCulture);
            }
        }
        
        internal static string utc_m9_30 {
            get {
                return ResourceManager.GetString("utc_m9_30", resourceCulture);
            }
        }
        
        internal static string utc_p1_00 {
            get {
                return ResourceManager.GetString("utc_p1_00", resourceCulture);
            }
        }
        
        internal static string utc_p10_00 {
            get {
                return ResourceManager.GetString("utc_p10_00", resourceCulture);
            }
        }
        
        internal static string utc_p10_30 {
            get {
                return ResourceManager.GetString("utc_p10_30", resourceCulture);
            }
        }
        
        internal static string utc_p11_00 {
            get {
                return ResourceManager.GetString("utc_p11_00", resourceCulture);
            }
        }
        
        internal static string utc_p12_00 {
            get {
                return ResourceManager.GetString("utc_p12_00", resourceCulture);
            }
        }
        
        internal static string utc_p12_45 {
            get {
                return ResourceManager.GetString("utc_p12_45", resourceCulture);
            }
        }
        
        internal static string utc_p13_00 {
            get {
                return ResourceManager.GetString("utc_p13_00", resourceCulture);
            }
        }
        
        internal static string utc_p14_00 {
            get {
                return ResourceManager.GetString("utc_p14_00", resourceCulture);
            }
        }
        
        internal static string utc_p2_00 {
            get {
                return ResourceManager.GetString("utc_p2_00", resourceCulture);
            }
        }
        
        internal static string utc_p3_00 {
            get {
                return ResourceManager.GetString("utc_p3_00", resourceCulture);
            }
        }
        
        internal static string utc_p3_30 {
            get {
                return ResourceManager.GetString("utc_p3_30", resourceCulture);
            }
        }
        
        internal static string utc_p4_00 {
            get {
                return ResourceManager.GetString("utc_p4_00", resourceCulture);
            }
        }
        
        internal static string utc_p4_30 {
            get {
                return ResourceManager.GetString("utc_p4_30", resourceCulture);
            }
        }
        
        internal static string utc_p5_00 {
            get {
                return ResourceManager.GetString("utc_p5_00", resourceCulture);
            }
        }
        
        internal static string utc_p5_30 {
            get {
                return ResourceManager.GetString("utc_p5_30", resourceCulture);
            }
        }
        
        internal static string utc_p5_45 {
            get {
                return ResourceManager.GetString("utc_p5_45", resourceCulture);
            }
        }
        
        internal static string utc_p6_00 {
            get {
                return ResourceManager.GetString("utc_p6_00", resourceCulture);
            }
        }
        
        internal static string utc_p6_30 {
            get {
                return ResourceManager.GetString("utc_p6_30", resourceCulture);
            }
        }
        
        internal static string utc_p7_00 {
            get {
                return ResourceManager.GetString("utc_p7_00", resourceCulture);
            }
        }
        
        internal static string utc_p8_00 {
            get {
                return ResourceManager.GetString("utc_p8_00", resourceCulture);
            }
        }
        
        internal static string utc_p8_45 {
            get {
                return ResourceManager.GetString("utc_p8_45", resourceCulture);
            }
        }
        
        internal static string utc_p9_00 {
            get {
                return ResourceManager.GetString("utc_p9_00", resourceCulture);
            }
        }
        
        internal static string utc_p9_30 {
            get {
                return ResourceManager.GetString("utc_p9_30", resourceCulture);
            }
        }
    }
}
