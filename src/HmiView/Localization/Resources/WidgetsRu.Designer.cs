namespace HmiView.Localization.Resources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class WidgetsRu
    {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal WidgetsRu()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.WidgetsRu", typeof(WidgetsRu).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static string ButtonLock {
            get {
                return ResourceManager.GetString("ButtonLock", resourceCulture);
            }
        }

        internal static string CheckedAll {
            get {
                return ResourceManager.GetString("CheckedAll", resourceCulture);
            }
        }

        internal static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }

        internal static string ConnectionInfoIp {
            get {
                return ResourceManager.GetString("ConnectionInfoIp", resourceCulture);
            }
        }

        internal static string ConnectionInfoPort {
            get {
                return ResourceManager.GetString("ConnectionInfoPort", resourceCulture);
            }
        }

        internal static string ConnectToAll {
            get {
                return ResourceManager.GetString("ConnectToAll", resourceCulture);
            }
        }

        internal static string DecheckedAll {
            get {
                return ResourceManager.GetString("DecheckedAll", resourceCulture);
            }
        }

        internal static string Disable {
            get {
                return ResourceManager.GetString("Disable", resourceCulture);
            }
        }

        internal static string Disconnect {
            get {
                return ResourceManager.GetString("Disconnect", resourceCulture);
            }
        }

        internal static string DisconnectFromAll {
            get {
                return ResourceManager.GetString("DisconnectFromAll", resourceCulture);
            }
        }

        internal static string Enable {
            get {
                return ResourceManager.GetString("Enable", resourceCulture);
            }
        }

        internal static string GlobalVariables {
            get {
                return ResourceManager.GetString("GlobalVariables", resourceCulture);
            }
        }

        internal static string InputSignalItemsWidget {
            get {
                return ResourceManager.GetString("InputSignalItemsWidget", resourceCulture);
            }
        }

        internal static string InputSignals {
            get {
                return ResourceManager.GetString("InputSignals", resourceCulture);
            }
        }

        internal static string OutputSignalItemsWidget {
            get {
                return ResourceManager.GetString("OutputSignalItemsWidget", resourceCulture);
            }
        }

        internal static string OutputSignals {
            get {
                return ResourceManager.GetString("OutputSignals", resourceCulture);
            }
        }

        internal static string SetValue {
            get {
                return ResourceManager.GetString("SetValue", resourceCulture);
            }
        }

        internal static string Switch {
            get {
                return ResourceManager.GetString("Switch", resourceCulture);
            }
        }

        internal static string Toggle {
            get {
                return ResourceManager.GetString("Toggle", resourceCulture);
            }
        }
    }
}
