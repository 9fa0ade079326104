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
    internal class MessagesRu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MessagesRu() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.MessagesRu", typeof(MessagesRu).Assembly);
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
        
        internal static string AddBackgroundTaskFailed {
            get {
                return ResourceManager.GetString("AddBackgroundTaskFailed", resourceCulture);
            }
        }
        
        internal static string AddBackgroundTaskSuccess {
            get {
                return ResourceManager.GetString("AddBackgroundTaskSuccess", resourceCulture);
            }
        }
        
        internal static string AddJoinedTaskFailed {
            get {
                return ResourceManager.GetString("AddJoinedTaskFailed", resourceCulture);
            }
        }
        
        internal static string AddJoinedTaskSuccess {
            get {
                return ResourceManager.GetString("AddJoinedTaskSuccess", resourceCulture);
            }
        }
        
        internal static string AddMainTaskAction {
            get {
                return ResourceManager.GetString("AddMainTaskAction", resourceCulture);
            }
        }
        
        internal static string AddMainTaskFailed {
            get {
                return ResourceManager.GetString("AddMainTaskFailed", resourceCulture);
            }
        }
        
        internal static string AddMainTaskSuccess {
            get {
                return ResourceManager.GetString("AddMainTaskSuccess", resourceCulture);
            }
        }
        
        internal static string AddVariablesOnlyInCommonTab {
            get {
                return ResourceManager.GetString("AddVariablesOnlyInCommonTab", resourceCulture);
            }
        }
        
        internal static string AnswerDeleteDidoSignal {
            get {
                return ResourceManager.GetString("AnswerDeleteDidoSignal", resourceCulture);
            }
        }
        
        internal static string AnswerDeleteDidoSignals {
            get {
                return ResourceManager.GetString("AnswerDeleteDidoSignals", resourceCulture);
            }
        }
        
        internal static string CalibrationBaseSystemCoordinateOnlyTeachMode {
            get {
                return ResourceManager.GetString("CalibrationBaseSystemCoordinateOnlyTeachMode", resourceCulture);
            }
        }
        
        internal static string CalibrationToolOnlyTeachMode {
            get {
                return ResourceManager.GetString("CalibrationToolOnlyTeachMode", resourceCulture);
            }
        }
        
        internal static string CancelEditParametersSignal {
            get {
                return ResourceManager.GetString("CancelEditParametersSignal", resourceCulture);
            }
        }
        
        internal static string CancelTaskFailed {
            get {
                return ResourceManager.GetString("CancelTaskFailed", resourceCulture);
            }
        }
        
        internal static string CancelTaskRestrictions {
            get {
                return ResourceManager.GetString("CancelTaskRestrictions", resourceCulture);
            }
        }
        
        internal static string CancelTaskSuccess {
            get {
                return ResourceManager.GetString("CancelTaskSuccess", resourceCulture);
            }
        }
        
        internal static string CantAllUndoStartingProgram {
            get {
                return ResourceManager.GetString("CantAllUndoStartingProgram", resourceCulture);
            }
        }
        
        internal static string CantPasteFileIncorrectName {
            get {
                return ResourceManager.GetString("CantPasteFileIncorrectName", resourceCulture);
            }
        }
        
        internal static string CantSetValueBytearrayVariable {
            get {
                return ResourceManager.GetString("CantSetValueBytearrayVariable", resourceCulture);
            }
        }
        
        internal static string CantUndoStartingProgram {
            get {
                return ResourceManager.GetString("CantUndoStartingProgram", resourceCulture);
            }
        }
        
        internal static string CompositeParameterNotSelected {
            get {
                return ResourceManager.GetString("CompositeParameterNotSelected", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteDIDOSignal {
            get {
                return ResourceManager.GetString("ConfirmationDeleteDIDOSignal", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteVariable {
            get {
                return ResourceManager.GetString("ConfirmationDeleteVariable", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteVariableCount {
            get {
                return ResourceManager.GetString("ConfirmationDeleteVariableCount", resourceCulture);
            }
        }
        
        internal static string CreateSignalSuccessDido {
            get {
                return ResourceManager.GetString("CreateSignalSuccessDido", resourceCulture);
            }
        }
        
        internal static string DeleteGroupVariables {
            get {
                return ResourceManager.GetString("DeleteGroupVariables", resourceCulture);
            }
        }
        
        internal static string DeleteSignalSuccessDido {
            get {
                return ResourceManager.GetString("DeleteSignalSuccessDido", resourceCulture);
            }
        }
        
        internal static string disabled {
            get {
                return ResourceManager.GetString("disabled", resourceCulture);
            }
        }
        
        internal static string DoNeedSaveProgramChangesBeforeCloseEditor {
            get {
                return ResourceManager.GetString("DoNeedSaveProgramChangesBeforeCloseEditor", resourceCulture);
            }
        }
        
        internal static string DoNeedSaveProgramChangesBeforeCloseEditorTargetFile {
            get {
                return ResourceManager.GetString("DoNeedSaveProgramChangesBeforeCloseEditorTargetFile", resourceCulture);
            }
        }
        
        internal static string EditCompositeParameterOnlyOneSelected {
            get {
                return ResourceManager.GetString("EditCompositeParameterOnlyOneSelected", resourceCulture);
            }
        }
        
        internal static string EditingSystemVariablesNotAvailable {
            get {
                return ResourceManager.GetString("EditingSystemVariablesNotAvailable", resourceCulture);
            }
        }
        
        internal static string EditSignalSuccess {
            get {
                return ResourceManager.GetString("EditSignalSuccess", resourceCulture);
            }
        }
        
        internal static string enabled {
            get {
                return ResourceManager.GetString("enabled", resourceCulture);
            }
        }
        
        internal static string FailedAddTaskMainProgramRunnig {
            get {
                return ResourceManager.GetString("FailedAddTaskMainProgramRunnig", resourceCulture);
            }
        }
        
        internal static string FirstControlPosition {
            get {
                return ResourceManager.GetString("FirstControlPosition", resourceCulture);
            }
        }
        
        internal static string FourthControlPosition {
            get {
                return ResourceManager.GetString("FourthControlPosition", resourceCulture);
            }
        }
        
        internal static string GlobalVariablesNotAddToGroupAlreadyContain {
            get {
                return ResourceManager.GetString("GlobalVariablesNotAddToGroupAlreadyContain", resourceCulture);
            }
        }
        
        internal static string GlobalVariablesNotRemovedFromGroupAlreadyNotContain {
            get {
                return ResourceManager.GetString("GlobalVariablesNotRemovedFromGroupAlreadyNotContain", resourceCulture);
            }
        }
        
        internal static string GroupVariablesNameCannotBeEmpty {
            get {
                return ResourceManager.GetString("GroupVariablesNameCannotBeEmpty", resourceCulture);
            }
        }
        
        internal static string ImpulseGeneratedSuccess {
            get {
                return ResourceManager.GetString("ImpulseGeneratedSuccess", resourceCulture);
            }
        }
        
        internal static string InSystemNotInputsSignals {
            get {
                return ResourceManager.GetString("InSystemNotInputsSignals", resourceCulture);
            }
        }
        
        internal static string InSystemNotOutputsSignals {
            get {
                return ResourceManager.GetString("InSystemNotOutputsSignals", resourceCulture);
            }
        }
        
        internal static string InvalidFirstChangeNaneGlobalVariable {
            get {
                return ResourceManager.GetString("InvalidFirstChangeNaneGlobalVariable", resourceCulture);
            }
        }
        
        internal static string InvalidJoint {
            get {
                return ResourceManager.GetString("InvalidJoint", resourceCulture);
            }
        }
        
        internal static string InvalidNameGlobalVariable {
            get {
                return ResourceManager.GetString("InvalidNameGlobalVariable", resourceCulture);
            }
        }
        
        internal static string InvalidNameGlobalVariableEmpty {
            get {
                return ResourceManager.GetString("InvalidNameGlobalVariableEmpty", resourceCulture);
            }
        }
        
        internal static string InvalidPoint {
            get {
                return ResourceManager.GetString("InvalidPoint", resourceCulture);
            }
        }
        
        internal static string InvalidTool {
            get {
                return ResourceManager.GetString("InvalidTool", resourceCulture);
            }
        }
        
        internal static string LogDeleteFailed {
            get {
                return ResourceManager.GetString("LogDeleteFailed", resourceCulture);
            }
        }
        
        internal static string LogDeleteSuccess {
            get {
                return ResourceManager.GetString("LogDeleteSuccess", resourceCulture);
            }
        }
        
        internal static string LogEventsCantDeleteErrorCategory {
            get {
                return ResourceManager.GetString("LogEventsCantDeleteErrorCategory", resourceCulture);
            }
        }
        
        internal static string MainProgramAlwaysSelectCloseIt {
            get {
                return ResourceManager.GetString("MainProgramAlwaysSelectCloseIt", resourceCulture);
            }
        }
        
        internal static string NoCheckedGlobalVariables {
            get {
                return ResourceManager.GetString("NoCheckedGlobalVariables", resourceCulture);
            }
        }
        
        internal static string NoInputsSignals {
            get {
                return ResourceManager.GetString("NoInputsSignals", resourceCulture);
            }
        }
        
        internal static string NoOutputsSignals {
            get {
                return ResourceManager.GetString("NoOutputsSignals", resourceCulture);
            }
        }
        
        internal static string NoSelectedGlobalVariable {
            get {
                return ResourceManager.GetString("NoSelectedGlobalVariable", resourceCulture);
            }
        }
        
        internal static string NoSelectedGroupVariablesTab {
            get {
                return ResourceManager.GetString("NoSelectedGroupVariablesTab", resourceCulture);
            }
        }
        
        internal static string NotFoundVariables {
            get {
                return ResourceManager.GetString("NotFoundVariables", resourceCulture);
            }
        }
        
        internal static string NotHaveCompositeParameters {
            get {
                return ResourceManager.GetString("NotHaveCompositeParameters", resourceCulture);
            }
        }
        
        internal static string NotHaveLanguages {
            get {
                return ResourceManager.GetString("NotHaveLanguages", resourceCulture);
            }
        }
        
        internal static string NotHaveTimezones {
            get {
                return ResourceManager.GetString("NotHaveTimezones", resourceCulture);
            }
        }
        
        internal static string NotSelectedSignalsDido {
            get {
                return ResourceManager.GetString("NotSelectedSignalsDido", resourceCulture);
            }
        }
        
        internal static string NotSelectedTask {
            get {
                return ResourceManager.GetString("NotSelectedTask", resourceCulture);
            }
        }
        
        internal static string OnlyOneSelectedGlobalVariable {
            get {
                return ResourceManager.GetString("OnlyOneSelectedGlobalVariable", resourceCulture);
            }
        }
        
        internal static string OnlyOneSelectedInputDido {
            get {
                return ResourceManager.GetString("OnlyOneSelectedInputDido", resourceCulture);
            }
        }
        
        internal static string OnlyOneSelectedLogicDido {
            get {
                return ResourceManager.GetString("OnlyOneSelectedLogicDido", resourceCulture);
            }
        }
        
        internal static string OnlyOneSelectedOutputDido {
            get {
                return ResourceManager.GetString("OnlyOneSelectedOutputDido", resourceCulture);
            }
        }
        
        internal static string OnlyOneSelectedSignalDido {
            get {
                return ResourceManager.GetString("OnlyOneSelectedSignalDido", resourceCulture);
            }
        }
        
        internal static string OnlyOneTypeDidoSelected {
            get {
                return ResourceManager.GetString("OnlyOneTypeDidoSelected", resourceCulture);
            }
        }
        
        internal static string ParametersHaveChangesClose {
            get {
                return ResourceManager.GetString("ParametersHaveChangesClose", resourceCulture);
            }
        }
        
        internal static string PauseBackgroundTaskFailed {
            get {
                return ResourceManager.GetString("PauseBackgroundTaskFailed", resourceCulture);
            }
        }
        
        internal static string PauseBackgroundTaskSuccess {
            get {
                return ResourceManager.GetString("PauseBackgroundTaskSuccess", resourceCulture);
            }
        }
        
        internal static string PauseJoinedTaskFailed {
            get {
                return ResourceManager.GetString("PauseJoinedTaskFailed", resourceCulture);
            }
        }
        
        internal static string PauseJoinedTaskSuccess {
            get {
                return ResourceManager.GetString("PauseJoinedTaskSuccess", resourceCulture);
            }
        }
        
        internal static string PauseMainTaskFailed {
            get {
                return ResourceManager.GetString("PauseMainTaskFailed", resourceCulture);
            }
        }
        
        internal static string PauseMainTaskSuccess {
            get {
                return ResourceManager.GetString("PauseMainTaskSuccess", resourceCulture);
            }
        }
        
        internal static string PointReachedFailed {
            get {
                return ResourceManager.GetString("PointReachedFailed", resourceCulture);
            }
        }
        
        internal static string PointReachedSuccess {
            get {
                return ResourceManager.GetString("PointReachedSuccess", resourceCulture);
            }
        }
        
        internal static string RemoveGroupGlobalVariables {
            get {
                return ResourceManager.GetString("RemoveGroupGlobalVariables", resourceCulture);
            }
        }
        
        internal static string RemoveVariableOnlyInCommonTab {
            get {
                return ResourceManager.GetString("RemoveVariableOnlyInCommonTab", resourceCulture);
            }
        }
        
        internal static string RemoveVariablesFromTab {
            get {
                return ResourceManager.GetString("RemoveVariablesFromTab", resourceCulture);
            }
        }
        
        internal static string ResetAllTasksFailed {
            get {
                return ResourceManager.GetString("ResetAllTasksFailed", resourceCulture);
            }
        }
        
        internal static string ResetAllTasksSuccess {
            get {
                return ResourceManager.GetString("ResetAllTasksSuccess", resourceCulture);
            }
        }
        
        internal static string ResetJoinedTaskRestrictions {
            get {
                return ResourceManager.GetString("ResetJoinedTaskRestrictions", resourceCulture);
            }
        }
        
        internal static string ResetMainTaskFailed {
            get {
                return ResourceManager.GetString("ResetMainTaskFailed", resourceCulture);
            }
        }
        
        internal static string ResetMainTaskRestrictions {
            get {
                return ResourceManager.GetString("ResetMainTaskRestrictions", resourceCulture);
            }
        }
        
        internal static string ResetMainTaskSuccess {
            get {
                return ResourceManager.GetString("ResetMainTaskSuccess", resourceCulture);
            }
        }
        
        internal static string ResetServiceTaskRestrictions {
            get {
                return ResourceManager.GetString("ResetServiceTaskRestrictions", resourceCulture);
            }
        }
        
        internal static string ResetTaskFailed {
            get {
                return ResourceManager.GetString("ResetTaskFailed", resourceCulture);
            }
        }
        
        internal static string ResetTaskSuccess {
            get {
                return ResourceManager.GetString("ResetTaskSuccess", resourceCulture);
            }
        }
        
        internal static string SecondControlPosition {
            get {
                return ResourceManager.GetString("SecondControlPosition", resourceCulture);
            }
        }
        
        internal static string ServerBusy {
            get {
                return ResourceManager.GetString("ServerBusy", resourceCulture);
            }
        }
        
        internal static string SetAsBackgroundTaskFailed {
            get {
                return ResourceManager.GetString("SetAsBackgroundTaskFailed", resourceCulture);
            }
        }
        
        internal static string SetAsBackgroundTaskStateRestrictions {
            get {
                return ResourceManager.GetString("SetAsBackgroundTaskStateRestrictions", resourceCulture);
            }
        }
        
        internal static string SetAsBackgroundTaskSuccess {
            get {
                return ResourceManager.GetString("SetAsBackgroundTaskSuccess", resourceCulture);
            }
        }
        
        internal static string SetAsBackgroundTaskTypeRestrictions {
            get {
                return ResourceManager.GetString("SetAsBackgroundTaskTypeRestrictions", resourceCulture);
            }
        }
        
        internal static string SetAsJoinedOrBackgroundTaskTypeRestrictions {
            get {
                return ResourceManager.GetString("SetAsJoinedOrBackgroundTaskTypeRestrictions", resourceCulture);
            }
        }
        
        internal static string SetAsJoinedTaskFailed {
            get {
                return ResourceManager.GetString("SetAsJoinedTaskFailed", resourceCulture);
            }
        }
        
        internal static string SetAsJoinedTaskStateRestrictions {
            get {
                return ResourceManager.GetString("SetAsJoinedTaskStateRestrictions", resourceCulture);
            }
        }
        
        internal static string SetAsJoinedTaskSuccess {
            get {
                return ResourceManager.GetString("SetAsJoinedTaskSuccess", resourceCulture);
            }
        }
        
        internal static string SetAsJoinedTaskTypeRestrictions {
            get {
                return ResourceManager.GetString("SetAsJoinedTaskTypeRestrictions", resourceCulture);
            }
        }
        
        internal static string SetLogicValueFalseSuccessDido {
            get {
                return ResourceManager.GetString("SetLogicValueFalseSuccessDido", resourceCulture);
            }
        }
        
        internal static string SetLogicValueTrueSuccessDido {
            get {
                return ResourceManager.GetString("SetLogicValueTrueSuccessDido", resourceCulture);
            }
        }
        
        internal static string SetValueDidoWarning {
            get {
                return ResourceManager.GetString("SetValueDidoWarning", resourceCulture);
            }
        }
        
        internal static string SetValueSignal {
            get {
                return ResourceManager.GetString("SetValueSignal", resourceCulture);
            }
        }
        
        internal static string SetValueSuccessDido {
            get {
                return ResourceManager.GetString("SetValueSuccessDido", resourceCulture);
            }
        }
        
        internal static string StartTaskFailed {
            get {
                return ResourceManager.GetString("StartTaskFailed", resourceCulture);
            }
        }
        
        internal static string StartTaskRestrictions {
            get {
                return ResourceManager.GetString("StartTaskRestrictions", resourceCulture);
            }
        }
        
        internal static string StopTaskRestrictions {
            get {
                return ResourceManager.GetString("StopTaskRestrictions", resourceCulture);
            }
        }
        
        internal static string SystemGroupsViewDisabled {
            get {
                return ResourceManager.GetString("SystemGroupsViewDisabled", resourceCulture);
            }
        }
        
        internal static string SystemGroupsViewEnabled {
            get {
                return ResourceManager.GetString("SystemGroupsViewEnabled", resourceCulture);
            }
        }
        
        internal static string ThirdControlPosition {
            get {
                return ResourceManager.GetString("ThirdControlPosition", resourceCulture);
            }
        }
    }
}
