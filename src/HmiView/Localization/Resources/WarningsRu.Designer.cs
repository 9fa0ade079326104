namespace HmiView.Localization.Resources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0"), global::System.Diagnostics.DebuggerNonUserCodeAttribute(), global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class WarningsRu
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal WarningsRu()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.WarningsRu", typeof(WarningsRu).Assembly);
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

        internal static string CantChangeToolInTimeCalibration {
            get {
                return ResourceManager.GetString("CantChangeToolInTimeCalibration", resourceCulture);
            }
        }

        internal static string CantComplateProgramStateTemplate {
            get {
                return ResourceManager.GetString("CantComplateProgramStateTemplate", resourceCulture);
            }
        }

        internal static string CantComplateProgramStateTemplateIgnoreBackground {
            get {
                return ResourceManager.GetString("CantComplateProgramStateTemplateIgnoreBackground", resourceCulture);
            }
        }

        internal static string CantCompleteDeadManSwitch {
            get {
                return ResourceManager.GetString("CantCompleteDeadManSwitch", resourceCulture);
            }
        }

        internal static string CantCompleteDeadManSwitchIgnoreBackground {
            get {
                return ResourceManager.GetString("CantCompleteDeadManSwitchIgnoreBackground", resourceCulture);
            }
        }

        internal static string CantCompleteDrivesState {
            get {
                return ResourceManager.GetString("CantCompleteDrivesState", resourceCulture);
            }
        }

        internal static string CantCompleteDrivesStateIgnoreBackground {
            get {
                return ResourceManager.GetString("CantCompleteDrivesStateIgnoreBackground", resourceCulture);
            }
        }

        internal static string CantCompleteProgramFiveStateTemplate {
            get {
                return ResourceManager.GetString("CantCompleteProgramFiveStateTemplate", resourceCulture);
            }
        }

        internal static string CantCompleteProgramFiveStateTemplateIgnoreBackground {
            get {
                return ResourceManager.GetString("CantCompleteProgramFiveStateTemplateIgnoreBackground", resourceCulture);
            }
        }

        internal static string CantCompleteProgramFourStateTemplate {
            get {
                return ResourceManager.GetString("CantCompleteProgramFourStateTemplate", resourceCulture);
            }
        }

        internal static string CantCompleteProgramFourStateTemplateIgnoreBackground {
            get {
                return ResourceManager.GetString("CantCompleteProgramFourStateTemplateIgnoreBackground", resourceCulture);
            }
        }

        internal static string CantCompleteProgramSixStateTemplate {
            get {
                return ResourceManager.GetString("CantCompleteProgramSixStateTemplate", resourceCulture);
            }
        }

        internal static string CantCompleteProgramSixStateTemplateIgnoreBackground {
            get {
                return ResourceManager.GetString("CantCompleteProgramSixStateTemplateIgnoreBackground", resourceCulture);
            }
        }

        internal static string CantCompleteProgramThreeStateTemplate {
            get {
                return ResourceManager.GetString("CantCompleteProgramThreeStateTemplate", resourceCulture);
            }
        }

        internal static string CantCompleteProgramThreeStateTemplateIgnoreBackground {
            get {
                return ResourceManager.GetString("CantCompleteProgramThreeStateTemplateIgnoreBackground", resourceCulture);
            }
        }

        internal static string CantCompleteProgramTwoStateTemplate {
            get {
                return ResourceManager.GetString("CantCompleteProgramTwoStateTemplate", resourceCulture);
            }
        }

        internal static string CantCompleteProgramTwoStateTemplateIgnoreBackground {
            get {
                return ResourceManager.GetString("CantCompleteProgramTwoStateTemplateIgnoreBackground", resourceCulture);
            }
        }

        internal static string CantCompleteRobotFourModeTemplate {
            get {
                return ResourceManager.GetString("CantCompleteRobotFourModeTemplate", resourceCulture);
            }
        }

        internal static string CantCompleteRobotModeTemplate {
            get {
                return ResourceManager.GetString("CantCompleteRobotModeTemplate", resourceCulture);
            }
        }

        internal static string CantCompleteRobotThreeModeTemplate {
            get {
                return ResourceManager.GetString("CantCompleteRobotThreeModeTemplate", resourceCulture);
            }
        }

        internal static string CantCompleteRobotTwoModeTemplate {
            get {
                return ResourceManager.GetString("CantCompleteRobotTwoModeTemplate", resourceCulture);
            }
        }

        internal static string CantCreatePointLongName {
            get {
                return ResourceManager.GetString("CantCreatePointLongName", resourceCulture);
            }
        }

        internal static string CantRenamePointLongName {
            get {
                return ResourceManager.GetString("CantRenamePointLongName", resourceCulture);
            }
        }

        internal static string CopyGeneratedPointNameSoLong {
            get {
                return ResourceManager.GetString("CopyGeneratedPointNameSoLong", resourceCulture);
            }
        }

        internal static string ForbiddenNameVariable {
            get {
                return ResourceManager.GetString("ForbiddenNameVariable", resourceCulture);
            }
        }

        internal static string ForbiddenNameVariableOther {
            get {
                return ResourceManager.GetString("ForbiddenNameVariableOther", resourceCulture);
            }
        }

        internal static string ImpulseSignalDidoBoolAndFalse {
            get {
                return ResourceManager.GetString("ImpulseSignalDidoBoolAndFalse", resourceCulture);
            }
        }

        internal static string ImpulseSignalDidoDeadmanswitch {
            get {
                return ResourceManager.GetString("ImpulseSignalDidoDeadmanswitch", resourceCulture);
            }
        }

        internal static string ImpulseSignalDidoInputSimulated {
            get {
                return ResourceManager.GetString("ImpulseSignalDidoInputSimulated", resourceCulture);
            }
        }

        internal static string InvalidParameterValueEmptyString {
            get {
                return ResourceManager.GetString("InvalidParameterValueEmptyString", resourceCulture);
            }
        }

        internal static string NotFoundFileProgram {
            get {
                return ResourceManager.GetString("NotFoundFileProgram", resourceCulture);
            }
        }

        internal static string SettingSignalDidoAuto {
            get {
                return ResourceManager.GetString("SettingSignalDidoAuto", resourceCulture);
            }
        }

        internal static string SettingSignalDidoDeadmanswitch {
            get {
                return ResourceManager.GetString("SettingSignalDidoDeadmanswitch", resourceCulture);
            }
        }

        internal static string SettingSignalDidoInputSimulated {
            get {
                return ResourceManager.GetString("SettingSignalDidoInputSimulated", resourceCulture);
            }
        }

        internal static string ToolCantHaveFlangeName {
            get {
                return ResourceManager.GetString("ToolCantHaveFlangeName", resourceCulture);
            }
        }

        internal static string WarningChangePositionPointInProgramStopped {
            get {
                return ResourceManager.GetString("WarningChangePositionPointInProgramStopped", resourceCulture);
            }
        }

        internal static string WarningConnectDisconnectAlreadyAction {
            get {
                return ResourceManager.GetString("WarningConnectDisconnectAlreadyAction", resourceCulture);
            }
        }

        internal static string WarningRestoreBackupNoEqualSerialNumber {
            get {
                return ResourceManager.GetString("WarningRestoreBackupNoEqualSerialNumber", resourceCulture);
            }
        }

        internal static string WarningRestoreBackupNoEqualSerialNumberServiceEngineer {
            get {
                return ResourceManager.GetString("WarningRestoreBackupNoEqualSerialNumberServiceEngineer", resourceCulture);
            }
        }
    }
}
