namespace HmiView.Localization.Resources {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class StringsRu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringsRu() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.StringsRu", typeof(StringsRu).Assembly);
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
        
        internal static string Abort {
            get {
                return ResourceManager.GetString("Abort", resourceCulture);
            }
        }
        
        internal static string AboutSystemViewModel {
            get {
                return ResourceManager.GetString("AboutSystemViewModel", resourceCulture);
            }
        }
        
        internal static string Accept {
            get {
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
        internal static string AcceptCloseProgramSaves {
            get {
                return ResourceManager.GetString("AcceptCloseProgramSaves", resourceCulture);
            }
        }
        
        internal static string AcceptFilter {
            get {
                return ResourceManager.GetString("AcceptFilter", resourceCulture);
            }
        }
        
        internal static string Accuracy {
            get {
                return ResourceManager.GetString("Accuracy", resourceCulture);
            }
        }
        
        internal static string AccuracyToolCalibration {
            get {
                return ResourceManager.GetString("AccuracyToolCalibration", resourceCulture);
            }
        }
        
        internal static string Activate {
            get {
                return ResourceManager.GetString("Activate", resourceCulture);
            }
        }
        
        internal static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        
        internal static string ActiveSC {
            get {
                return ResourceManager.GetString("ActiveSC", resourceCulture);
            }
        }
        
        internal static string ActiveTool {
            get {
                return ResourceManager.GetString("ActiveTool", resourceCulture);
            }
        }
        
        internal static string ActualValue {
            get {
                return ResourceManager.GetString("ActualValue", resourceCulture);
            }
        }
        
        internal static string AddCommand {
            get {
                return ResourceManager.GetString("AddCommand", resourceCulture);
            }
        }
        
        internal static string AddingCommand {
            get {
                return ResourceManager.GetString("AddingCommand", resourceCulture);
            }
        }
        
        internal static string AdditionalAxesRobot {
            get {
                return ResourceManager.GetString("AdditionalAxesRobot", resourceCulture);
            }
        }
        
        internal static string AdditionalAxisMissing {
            get {
                return ResourceManager.GetString("AdditionalAxisMissing", resourceCulture);
            }
        }
        
        internal static string AdditionalAxisRobot {
            get {
                return ResourceManager.GetString("AdditionalAxisRobot", resourceCulture);
            }
        }
        
        internal static string AdditionalsViewModel {
            get {
                return ResourceManager.GetString("AdditionalsViewModel", resourceCulture);
            }
        }
        
        internal static string AddNumber {
            get {
                return ResourceManager.GetString("AddNumber", resourceCulture);
            }
        }
        
        internal static string AddonProgressInstalling {
            get {
                return ResourceManager.GetString("AddonProgressInstalling", resourceCulture);
            }
        }
        
        internal static string AddonsViewModel {
            get {
                return ResourceManager.GetString("AddonsViewModel", resourceCulture);
            }
        }
        
        internal static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        internal static string AddressSignal {
            get {
                return ResourceManager.GetString("AddressSignal", resourceCulture);
            }
        }
        
        internal static string AIAOViewModel {
            get {
                return ResourceManager.GetString("AIAOViewModel", resourceCulture);
            }
        }
        
        internal static string Alignment {
            get {
                return ResourceManager.GetString("Alignment", resourceCulture);
            }
        }
        
        internal static string AllPeriod {
            get {
                return ResourceManager.GetString("AllPeriod", resourceCulture);
            }
        }
        
        internal static string Angle {
            get {
                return ResourceManager.GetString("Angle", resourceCulture);
            }
        }
        
        internal static string AnswerFromServerWasNull {
            get {
                return ResourceManager.GetString("AnswerFromServerWasNull", resourceCulture);
            }
        }
        
        internal static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        internal static string ApplyChangesParametersSmall {
            get {
                return ResourceManager.GetString("ApplyChangesParametersSmall", resourceCulture);
            }
        }
        
        internal static string April {
            get {
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        internal static string AreaInputSignals {
            get {
                return ResourceManager.GetString("AreaInputSignals", resourceCulture);
            }
        }
        
        internal static string AreaOutputSignals {
            get {
                return ResourceManager.GetString("AreaOutputSignals", resourceCulture);
            }
        }
        
        internal static string August {
            get {
                return ResourceManager.GetString("August", resourceCulture);
            }
        }
        
        internal static string Auto {
            get {
                return ResourceManager.GetString("Auto", resourceCulture);
            }
        }
        
        internal static string AutoOpen {
            get {
                return ResourceManager.GetString("AutoOpen", resourceCulture);
            }
        }
        
        internal static string AutthorRightText {
            get {
                return ResourceManager.GetString("AutthorRightText", resourceCulture);
            }
        }
        
        internal static string AvailableOf {
            get {
                return ResourceManager.GetString("AvailableOf", resourceCulture);
            }
        }
        
        internal static string AxisRobot {
            get {
                return ResourceManager.GetString("AxisRobot", resourceCulture);
            }
        }
        
        internal static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        internal static string BackgroundTasks {
            get {
                return ResourceManager.GetString("BackgroundTasks", resourceCulture);
            }
        }
        
        internal static string Backup {
            get {
                return ResourceManager.GetString("Backup", resourceCulture);
            }
        }
        
        internal static string BackupAndRestore {
            get {
                return ResourceManager.GetString("BackupAndRestore", resourceCulture);
            }
        }
        
        internal static string BackupViewModel {
            get {
                return ResourceManager.GetString("BackupViewModel", resourceCulture);
            }
        }
        
        internal static string BasedOnSignalsViewModel {
            get {
                return ResourceManager.GetString("BasedOnSignalsViewModel", resourceCulture);
            }
        }
        
        internal static string BasePosition {
            get {
                return ResourceManager.GetString("BasePosition", resourceCulture);
            }
        }
        
        internal static string BaseSysCoordinate {
            get {
                return ResourceManager.GetString("BaseSysCoordinate", resourceCulture);
            }
        }
        
        internal static string BaseSystemCoordinates {
            get {
                return ResourceManager.GetString("BaseSystemCoordinates", resourceCulture);
            }
        }
        
        internal static string BaseSystemCoordinateViewModel {
            get {
                return ResourceManager.GetString("BaseSystemCoordinateViewModel", resourceCulture);
            }
        }
        
        internal static string BitOffset {
            get {
                return ResourceManager.GetString("BitOffset", resourceCulture);
            }
        }
        
        internal static string BitsPerPel {
            get {
                return ResourceManager.GetString("BitsPerPel", resourceCulture);
            }
        }
        
        internal static string BitWidth {
            get {
                return ResourceManager.GetString("BitWidth", resourceCulture);
            }
        }
        
        internal static string ByteOffset {
            get {
                return ResourceManager.GetString("ByteOffset", resourceCulture);
            }
        }
        
        internal static string Bytes {
            get {
                return ResourceManager.GetString("Bytes", resourceCulture);
            }
        }
        
        internal static string CalibrationRobotViewModel {
            get {
                return ResourceManager.GetString("CalibrationRobotViewModel", resourceCulture);
            }
        }
        
        internal static string CalibrationSystemCoordinate {
            get {
                return ResourceManager.GetString("CalibrationSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string CalibrationTool {
            get {
                return ResourceManager.GetString("CalibrationTool", resourceCulture);
            }
        }
        
        internal static string CalibrationViewModel {
            get {
                return ResourceManager.GetString("CalibrationViewModel", resourceCulture);
            }
        }
        
        internal static string CanAlignmentCalibrationRobotTOneMode {
            get {
                return ResourceManager.GetString("CanAlignmentCalibrationRobotTOneMode", resourceCulture);
            }
        }
        
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        internal static string Canceled {
            get {
                return ResourceManager.GetString("Canceled", resourceCulture);
            }
        }
        
        internal static string CancelParameterSmall {
            get {
                return ResourceManager.GetString("CancelParameterSmall", resourceCulture);
            }
        }
        
        internal static string CancelParametersSmall {
            get {
                return ResourceManager.GetString("CancelParametersSmall", resourceCulture);
            }
        }
        
        internal static string CanCheckCalibrationRobotTOneMode {
            get {
                return ResourceManager.GetString("CanCheckCalibrationRobotTOneMode", resourceCulture);
            }
        }
        
        internal static string CanMultipleSelectOnlyFiles {
            get {
                return ResourceManager.GetString("CanMultipleSelectOnlyFiles", resourceCulture);
            }
        }
        
        internal static string CanSelectOnlyItems {
            get {
                return ResourceManager.GetString("CanSelectOnlyItems", resourceCulture);
            }
        }
        
        internal static string CantAlignmentCalibrationRobotWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantAlignmentCalibrationRobotWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string CantButRebootControllerWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButRebootControllerWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        internal static string CantButRebootControllerWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButRebootControllerWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string CantButRebootFullSystemWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButRebootFullSystemWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        internal static string CantButRebootFullSystemWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButRebootFullSystemWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string CantButRebootHMIWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButRebootHMIWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        internal static string CantButRebootHMIWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButRebootHMIWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string CantButShutdownControllerWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButShutdownControllerWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        internal static string CantButShutdownControllerWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButShutdownControllerWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string CantButShutdownHMIWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButShutdownHMIWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        internal static string CantButShutdownHMIWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButShutdownHMIWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string CantCalibrationSystemCoordinateWhenOperationModeNotT1 {
            get {
                return ResourceManager.GetString("CantCalibrationSystemCoordinateWhenOperationModeNotT1", resourceCulture);
            }
        }
        
        internal static string CantCalibrationSystemCoordinateWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantCalibrationSystemCoordinateWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string CantCalibrationToolWhenOperationModeNotT1 {
            get {
                return ResourceManager.GetString("CantCalibrationToolWhenOperationModeNotT1", resourceCulture);
            }
        }
        
        internal static string CantCalibrationToolWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantCalibrationToolWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string CantChangeBaseSystemCoordinateAtThisTime {
            get {
                return ResourceManager.GetString("CantChangeBaseSystemCoordinateAtThisTime", resourceCulture);
            }
        }
        
        internal static string CantChangeRobotModeAtThisTime {
            get {
                return ResourceManager.GetString("CantChangeRobotModeAtThisTime", resourceCulture);
            }
        }
        
        internal static string CantChangeRoleBecauseEquals {
            get {
                return ResourceManager.GetString("CantChangeRoleBecauseEquals", resourceCulture);
            }
        }
        
        internal static string CantChangeSpeedAtThisTime {
            get {
                return ResourceManager.GetString("CantChangeSpeedAtThisTime", resourceCulture);
            }
        }
        
        internal static string CantChangeSystemCoordinateForJointPoint {
            get {
                return ResourceManager.GetString("CantChangeSystemCoordinateForJointPoint", resourceCulture);
            }
        }
        
        internal static string CantChangeToolAtThisTime {
            get {
                return ResourceManager.GetString("CantChangeToolAtThisTime", resourceCulture);
            }
        }
        
        internal static string CantCompleteAction {
            get {
                return ResourceManager.GetString("CantCompleteAction", resourceCulture);
            }
        }
        
        internal static string CantCompleteActionCommon {
            get {
                return ResourceManager.GetString("CantCompleteActionCommon", resourceCulture);
            }
        }
        
        internal static string CantCopyBecauseLongNameSystemCoordinate {
            get {
                return ResourceManager.GetString("CantCopyBecauseLongNameSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string CantCopyBecauseLongNameTool {
            get {
                return ResourceManager.GetString("CantCopyBecauseLongNameTool", resourceCulture);
            }
        }
        
        internal static string CantCopyFolderIntoSelf {
            get {
                return ResourceManager.GetString("CantCopyFolderIntoSelf", resourceCulture);
            }
        }
        
        internal static string CantDeinstallAddon {
            get {
                return ResourceManager.GetString("CantDeinstallAddon", resourceCulture);
            }
        }
        
        internal static string CantMoveProgramControlRunning {
            get {
                return ResourceManager.GetString("CantMoveProgramControlRunning", resourceCulture);
            }
        }
        
        internal static string CantMoveRobot {
            get {
                return ResourceManager.GetString("CantMoveRobot", resourceCulture);
            }
        }
        
        internal static string CantMoveRobotDeadManSwitch {
            get {
                return ResourceManager.GetString("CantMoveRobotDeadManSwitch", resourceCulture);
            }
        }
        
        internal static string CantMoveRobotDrivesOff {
            get {
                return ResourceManager.GetString("CantMoveRobotDrivesOff", resourceCulture);
            }
        }
        
        internal static string CantMoveRobotInObserverRole {
            get {
                return ResourceManager.GetString("CantMoveRobotInObserverRole", resourceCulture);
            }
        }
        
        internal static string CantMoveRobotInTimeCalibration {
            get {
                return ResourceManager.GetString("CantMoveRobotInTimeCalibration", resourceCulture);
            }
        }
        
        internal static string CantMoveRobotModeNotTeach {
            get {
                return ResourceManager.GetString("CantMoveRobotModeNotTeach", resourceCulture);
            }
        }
        
        internal static string CantMoveRobotObservable {
            get {
                return ResourceManager.GetString("CantMoveRobotObservable", resourceCulture);
            }
        }
        
        internal static string CantMultiSelectBackupWithDifferentParent {
            get {
                return ResourceManager.GetString("CantMultiSelectBackupWithDifferentParent", resourceCulture);
            }
        }
        
        internal static string CantMultiSelectWithDifferentParent {
            get {
                return ResourceManager.GetString("CantMultiSelectWithDifferentParent", resourceCulture);
            }
        }
        
        internal static string CantPerformWhileRobotMove {
            get {
                return ResourceManager.GetString("CantPerformWhileRobotMove", resourceCulture);
            }
        }
        
        internal static string CantSelectProgramStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantSelectProgramStringWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string CantSelectSystemCoordinateInMultipleMode {
            get {
                return ResourceManager.GetString("CantSelectSystemCoordinateInMultipleMode", resourceCulture);
            }
        }
        
        internal static string CantStartProgramBecauseItFinished {
            get {
                return ResourceManager.GetString("CantStartProgramBecauseItFinished", resourceCulture);
            }
        }
        
        internal static string CantStartProgramDisableDrive {
            get {
                return ResourceManager.GetString("CantStartProgramDisableDrive", resourceCulture);
            }
        }
        
        internal static string CantStartProgramWhenInvalid {
            get {
                return ResourceManager.GetString("CantStartProgramWhenInvalid", resourceCulture);
            }
        }
        
        internal static string CantStartProgramWhenItFinished {
            get {
                return ResourceManager.GetString("CantStartProgramWhenItFinished", resourceCulture);
            }
        }
        
        internal static string CantStartProgramWhenItFinishedQuestion {
            get {
                return ResourceManager.GetString("CantStartProgramWhenItFinishedQuestion", resourceCulture);
            }
        }
        
        internal static string CanUnalignmentAxisTOneMode {
            get {
                return ResourceManager.GetString("CanUnalignmentAxisTOneMode", resourceCulture);
            }
        }
        
        internal static string CanUnalignmentRobotInTOneMode {
            get {
                return ResourceManager.GetString("CanUnalignmentRobotInTOneMode", resourceCulture);
            }
        }
        
        internal static string Categories {
            get {
                return ResourceManager.GetString("Categories", resourceCulture);
            }
        }
        
        internal static string CenterMass {
            get {
                return ResourceManager.GetString("CenterMass", resourceCulture);
            }
        }
        
        internal static string CenterOfMass {
            get {
                return ResourceManager.GetString("CenterOfMass", resourceCulture);
            }
        }
        
        internal static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        internal static string ChangeAfterReboot {
            get {
                return ResourceManager.GetString("ChangeAfterReboot", resourceCulture);
            }
        }
        
        internal static string ChangeBaseSystem {
            get {
                return ResourceManager.GetString("ChangeBaseSystem", resourceCulture);
            }
        }
        
        internal static string Changed {
            get {
                return ResourceManager.GetString("Changed", resourceCulture);
            }
        }
        
        internal static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        internal static string ChangePasswordSuccess {
            get {
                return ResourceManager.GetString("ChangePasswordSuccess", resourceCulture);
            }
        }
        
        internal static string ChangePositionOnlyForOnePoint {
            get {
                return ResourceManager.GetString("ChangePositionOnlyForOnePoint", resourceCulture);
            }
        }
        
        internal static string ChangeRoleSuccess {
            get {
                return ResourceManager.GetString("ChangeRoleSuccess", resourceCulture);
            }
        }
        
        internal static string ChangesAcceptAfterReboot {
            get {
                return ResourceManager.GetString("ChangesAcceptAfterReboot", resourceCulture);
            }
        }
        
        internal static string ChangeTypeCompositeParameter {
            get {
                return ResourceManager.GetString("ChangeTypeCompositeParameter", resourceCulture);
            }
        }
        
        internal static string ChangingSystemCoordinate {
            get {
                return ResourceManager.GetString("ChangingSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string Check {
            get {
                return ResourceManager.GetString("Check", resourceCulture);
            }
        }
        
        internal static string CheckAlignment {
            get {
                return ResourceManager.GetString("CheckAlignment", resourceCulture);
            }
        }
        
        internal static string CheckCalibrateCancelFailed {
            get {
                return ResourceManager.GetString("CheckCalibrateCancelFailed", resourceCulture);
            }
        }
        
        internal static string CheckCalibrateCancelSuccess {
            get {
                return ResourceManager.GetString("CheckCalibrateCancelSuccess", resourceCulture);
            }
        }
        
        internal static string CheckCalibrationCompleteForFinishingGoToCalibrationView {
            get {
                return ResourceManager.GetString("CheckCalibrationCompleteForFinishingGoToCalibrationView", resourceCulture);
            }
        }
        
        internal static string ChoiceCompositeParameters {
            get {
                return ResourceManager.GetString("ChoiceCompositeParameters", resourceCulture);
            }
        }
        
        internal static string ChoiceDisk {
            get {
                return ResourceManager.GetString("ChoiceDisk", resourceCulture);
            }
        }
        
        internal static string ChoiceFrame {
            get {
                return ResourceManager.GetString("ChoiceFrame", resourceCulture);
            }
        }
        
        internal static string ChoiceFromList {
            get {
                return ResourceManager.GetString("ChoiceFromList", resourceCulture);
            }
        }
        
        internal static string ChoiceJoint {
            get {
                return ResourceManager.GetString("ChoiceJoint", resourceCulture);
            }
        }
        
        internal static string ChoicePoint {
            get {
                return ResourceManager.GetString("ChoicePoint", resourceCulture);
            }
        }
        
        internal static string ChoiceSignal {
            get {
                return ResourceManager.GetString("ChoiceSignal", resourceCulture);
            }
        }
        
        internal static string ChoiceTool {
            get {
                return ResourceManager.GetString("ChoiceTool", resourceCulture);
            }
        }
        
        internal static string ChoiceTypesCompositeParameters {
            get {
                return ResourceManager.GetString("ChoiceTypesCompositeParameters", resourceCulture);
            }
        }
        
        internal static string ChosenTool {
            get {
                return ResourceManager.GetString("ChosenTool", resourceCulture);
            }
        }
        
        internal static string Class {
            get {
                return ResourceManager.GetString("Class", resourceCulture);
            }
        }
        
        internal static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        internal static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }
        
        internal static string CodeError {
            get {
                return ResourceManager.GetString("CodeError", resourceCulture);
            }
        }
        
        internal static string CommandsMenu {
            get {
                return ResourceManager.GetString("CommandsMenu", resourceCulture);
            }
        }
        
        internal static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        internal static string CompatibilityRCS {
            get {
                return ResourceManager.GetString("CompatibilityRCS", resourceCulture);
            }
        }
        
        internal static string Complete {
            get {
                return ResourceManager.GetString("Complete", resourceCulture);
            }
        }
        
        internal static string CompositeParameterCopiedFailed {
            get {
                return ResourceManager.GetString("CompositeParameterCopiedFailed", resourceCulture);
            }
        }
        
        internal static string CompositeParameterCopiedSuccess {
            get {
                return ResourceManager.GetString("CompositeParameterCopiedSuccess", resourceCulture);
            }
        }
        
        internal static string CompositeParameterCuttedSuccess {
            get {
                return ResourceManager.GetString("CompositeParameterCuttedSuccess", resourceCulture);
            }
        }
        
        internal static string CompositeParameters {
            get {
                return ResourceManager.GetString("CompositeParameters", resourceCulture);
            }
        }
        
        internal static string CompositeParametersCopiedFailed {
            get {
                return ResourceManager.GetString("CompositeParametersCopiedFailed", resourceCulture);
            }
        }
        
        internal static string CompositeParametersCopiedSuccess {
            get {
                return ResourceManager.GetString("CompositeParametersCopiedSuccess", resourceCulture);
            }
        }
        
        internal static string CompositeParametersCuttedSuccess {
            get {
                return ResourceManager.GetString("CompositeParametersCuttedSuccess", resourceCulture);
            }
        }
        
        internal static string CompositeParametersNotSelected {
            get {
                return ResourceManager.GetString("CompositeParametersNotSelected", resourceCulture);
            }
        }
        
        internal static string ConfigrationResetAllConfiguration {
            get {
                return ResourceManager.GetString("ConfigrationResetAllConfiguration", resourceCulture);
            }
        }
        
        internal static string ConfigratuinResetAllSuccess {
            get {
                return ResourceManager.GetString("ConfigratuinResetAllSuccess", resourceCulture);
            }
        }
        
        internal static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        internal static string ConfigurationBackup {
            get {
                return ResourceManager.GetString("ConfigurationBackup", resourceCulture);
            }
        }
        
        internal static string ConfigurationCancelSuccess {
            get {
                return ResourceManager.GetString("ConfigurationCancelSuccess", resourceCulture);
            }
        }
        
        internal static string ConfigurationChanges {
            get {
                return ResourceManager.GetString("ConfigurationChanges", resourceCulture);
            }
        }
        
        internal static string ConfigurationChangesFailed {
            get {
                return ResourceManager.GetString("ConfigurationChangesFailed", resourceCulture);
            }
        }
        
        internal static string ConfigurationChangesRequierReboot {
            get {
                return ResourceManager.GetString("ConfigurationChangesRequierReboot", resourceCulture);
            }
        }
        
        internal static string ConfigurationChangesSuccess {
            get {
                return ResourceManager.GetString("ConfigurationChangesSuccess", resourceCulture);
            }
        }
        
        internal static string ConfigurationResetOneParameterFailed {
            get {
                return ResourceManager.GetString("ConfigurationResetOneParameterFailed", resourceCulture);
            }
        }
        
        internal static string ConfigurationResetOneParameterRequierHmiReboot {
            get {
                return ResourceManager.GetString("ConfigurationResetOneParameterRequierHmiReboot", resourceCulture);
            }
        }
        
        internal static string ConfigurationResetOneParameterRequierReboot {
            get {
                return ResourceManager.GetString("ConfigurationResetOneParameterRequierReboot", resourceCulture);
            }
        }
        
        internal static string ConfigurationResetOneParameterSuccess {
            get {
                return ResourceManager.GetString("ConfigurationResetOneParameterSuccess", resourceCulture);
            }
        }
        
        internal static string ConfigureAndService {
            get {
                return ResourceManager.GetString("ConfigureAndService", resourceCulture);
            }
        }
        
        internal static string ConfirmationAllAcceptConfiguration {
            get {
                return ResourceManager.GetString("ConfirmationAllAcceptConfiguration", resourceCulture);
            }
        }
        
        internal static string ConfirmationCopyFrame {
            get {
                return ResourceManager.GetString("ConfirmationCopyFrame", resourceCulture);
            }
        }
        
        internal static string ConfirmationCopySelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("ConfirmationCopySelectedSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string ConfirmationCopySelectedTool {
            get {
                return ResourceManager.GetString("ConfirmationCopySelectedTool", resourceCulture);
            }
        }
        
        internal static string ConfirmationCopyTool {
            get {
                return ResourceManager.GetString("ConfirmationCopyTool", resourceCulture);
            }
        }
        
        internal static string ConfirmationCreateFrame {
            get {
                return ResourceManager.GetString("ConfirmationCreateFrame", resourceCulture);
            }
        }
        
        internal static string ConfirmationCreatingFrame {
            get {
                return ResourceManager.GetString("ConfirmationCreatingFrame", resourceCulture);
            }
        }
        
        internal static string ConfirmationCreatingTool {
            get {
                return ResourceManager.GetString("ConfirmationCreatingTool", resourceCulture);
            }
        }
        
        internal static string ConfirmationDelelteAllLogs {
            get {
                return ResourceManager.GetString("ConfirmationDelelteAllLogs", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteBackup {
            get {
                return ResourceManager.GetString("ConfirmationDeleteBackup", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteCommentLog {
            get {
                return ResourceManager.GetString("ConfirmationDeleteCommentLog", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteElements {
            get {
                return ResourceManager.GetString("ConfirmationDeleteElements", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteFoldersAndFiles {
            get {
                return ResourceManager.GetString("ConfirmationDeleteFoldersAndFiles", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteLogsWithCategory {
            get {
                return ResourceManager.GetString("ConfirmationDeleteLogsWithCategory", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeletePointsHeader {
            get {
                return ResourceManager.GetString("ConfirmationDeletePointsHeader", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeletePointsText {
            get {
                return ResourceManager.GetString("ConfirmationDeletePointsText", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("ConfirmationDeleteSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteSelectedSystemCoordinates {
            get {
                return ResourceManager.GetString("ConfirmationDeleteSelectedSystemCoordinates", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteSelectedTool {
            get {
                return ResourceManager.GetString("ConfirmationDeleteSelectedTool", resourceCulture);
            }
        }
        
        internal static string ConfirmationDeleteSelectedTools {
            get {
                return ResourceManager.GetString("ConfirmationDeleteSelectedTools", resourceCulture);
            }
        }
        
        internal static string ConfirmationNewPassword {
            get {
                return ResourceManager.GetString("ConfirmationNewPassword", resourceCulture);
            }
        }
        
        internal static string ConfirmationResetPassword {
            get {
                return ResourceManager.GetString("ConfirmationResetPassword", resourceCulture);
            }
        }
        
        internal static string ConfirmationRetrainPoint {
            get {
                return ResourceManager.GetString("ConfirmationRetrainPoint", resourceCulture);
            }
        }
        
        internal static string ConfirmationUnalignmentAxis {
            get {
                return ResourceManager.GetString("ConfirmationUnalignmentAxis", resourceCulture);
            }
        }
        
        internal static string ConfirmationUnalignmentRobot {
            get {
                return ResourceManager.GetString("ConfirmationUnalignmentRobot", resourceCulture);
            }
        }
        
        internal static string ConnectingComplete {
            get {
                return ResourceManager.GetString("ConnectingComplete", resourceCulture);
            }
        }
        
        internal static string ConnectingToServer {
            get {
                return ResourceManager.GetString("ConnectingToServer", resourceCulture);
            }
        }
        
        internal static string ConnectToServerSuccess {
            get {
                return ResourceManager.GetString("ConnectToServerSuccess", resourceCulture);
            }
        }
        
        internal static string ControlComputerWillRestartHeader {
            get {
                return ResourceManager.GetString("ControlComputerWillRestartHeader", resourceCulture);
            }
        }
        
        internal static string ControlComputerWillRestartText {
            get {
                return ResourceManager.GetString("ControlComputerWillRestartText", resourceCulture);
            }
        }
        
        internal static string ControlComputerWillShutdownHeader {
            get {
                return ResourceManager.GetString("ControlComputerWillShutdownHeader", resourceCulture);
            }
        }
        
        internal static string ControlComputerWillShutdownText {
            get {
                return ResourceManager.GetString("ControlComputerWillShutdownText", resourceCulture);
            }
        }
        
        internal static string ControllerGUID {
            get {
                return ResourceManager.GetString("ControllerGUID", resourceCulture);
            }
        }
        
        internal static string ControlProgramsBackup {
            get {
                return ResourceManager.GetString("ControlProgramsBackup", resourceCulture);
            }
        }
        
        internal static string ControlToolViewModel {
            get {
                return ResourceManager.GetString("ControlToolViewModel", resourceCulture);
            }
        }
        
        internal static string CoordinateSystem {
            get {
                return ResourceManager.GetString("CoordinateSystem", resourceCulture);
            }
        }
        
        internal static string Copied {
            get {
                return ResourceManager.GetString("Copied", resourceCulture);
            }
        }
        
        internal static string CopiedCount {
            get {
                return ResourceManager.GetString("CopiedCount", resourceCulture);
            }
        }
        
        internal static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        internal static string Copying {
            get {
                return ResourceManager.GetString("Copying", resourceCulture);
            }
        }
        
        internal static string CopyOnlyOneSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("CopyOnlyOneSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string CopyOnlyOneSelectedTool {
            get {
                return ResourceManager.GetString("CopyOnlyOneSelectedTool", resourceCulture);
            }
        }
        
        internal static string CopySelectedPoint {
            get {
                return ResourceManager.GetString("CopySelectedPoint", resourceCulture);
            }
        }
        
        internal static string CopySelectedPoints {
            get {
                return ResourceManager.GetString("CopySelectedPoints", resourceCulture);
            }
        }
        
        internal static string CountSymbols {
            get {
                return ResourceManager.GetString("CountSymbols", resourceCulture);
            }
        }
        
        internal static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        internal static string CreateCommand {
            get {
                return ResourceManager.GetString("CreateCommand", resourceCulture);
            }
        }
        
        internal static string CreateDecartPoint {
            get {
                return ResourceManager.GetString("CreateDecartPoint", resourceCulture);
            }
        }
        
        internal static string CreateGlobalVariable {
            get {
                return ResourceManager.GetString("CreateGlobalVariable", resourceCulture);
            }
        }
        
        internal static string CreateJointPoint {
            get {
                return ResourceManager.GetString("CreateJointPoint", resourceCulture);
            }
        }
        
        internal static string CreateParam {
            get {
                return ResourceManager.GetString("CreateParam", resourceCulture);
            }
        }
        
        internal static string CreatePoint {
            get {
                return ResourceManager.GetString("CreatePoint", resourceCulture);
            }
        }
        
        internal static string CreatingFrame {
            get {
                return ResourceManager.GetString("CreatingFrame", resourceCulture);
            }
        }
        
        internal static string CreatingSystemCoordinate {
            get {
                return ResourceManager.GetString("CreatingSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string CreatingTool {
            get {
                return ResourceManager.GetString("CreatingTool", resourceCulture);
            }
        }
        
        internal static string CurrentCalibrationTypeInDevelpment {
            get {
                return ResourceManager.GetString("CurrentCalibrationTypeInDevelpment", resourceCulture);
            }
        }
        
        internal static string CurrentExectionModeProgram {
            get {
                return ResourceManager.GetString("CurrentExectionModeProgram", resourceCulture);
            }
        }
        
        internal static string CurrentFunctionInConstruction {
            get {
                return ResourceManager.GetString("CurrentFunctionInConstruction", resourceCulture);
            }
        }
        
        internal static string CurrentPassword {
            get {
                return ResourceManager.GetString("CurrentPassword", resourceCulture);
            }
        }
        
        internal static string CurrentPosition {
            get {
                return ResourceManager.GetString("CurrentPosition", resourceCulture);
            }
        }
        
        internal static string CurrentPositionViewModel {
            get {
                return ResourceManager.GetString("CurrentPositionViewModel", resourceCulture);
            }
        }
        
        internal static string CurrentSC {
            get {
                return ResourceManager.GetString("CurrentSC", resourceCulture);
            }
        }
        
        internal static string CurrentValue {
            get {
                return ResourceManager.GetString("CurrentValue", resourceCulture);
            }
        }
        
        internal static string CurrentValueHeader {
            get {
                return ResourceManager.GetString("CurrentValueHeader", resourceCulture);
            }
        }
        
        internal static string Cutted {
            get {
                return ResourceManager.GetString("Cutted", resourceCulture);
            }
        }
        
        internal static string CuttedCount {
            get {
                return ResourceManager.GetString("CuttedCount", resourceCulture);
            }
        }
        
        internal static string DataAdditionalLoadViewModel {
            get {
                return ResourceManager.GetString("DataAdditionalLoadViewModel", resourceCulture);
            }
        }
        
        internal static string DataBusViewModel {
            get {
                return ResourceManager.GetString("DataBusViewModel", resourceCulture);
            }
        }
        
        internal static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        internal static string DaylightSaving {
            get {
                return ResourceManager.GetString("DaylightSaving", resourceCulture);
            }
        }
        
        internal static string DecartPositionRobot {
            get {
                return ResourceManager.GetString("DecartPositionRobot", resourceCulture);
            }
        }
        
        internal static string December {
            get {
                return ResourceManager.GetString("December", resourceCulture);
            }
        }
        
        internal static string DefaultReactionToPowerOffComputer {
            get {
                return ResourceManager.GetString("DefaultReactionToPowerOffComputer", resourceCulture);
            }
        }
        
        internal static string DefaultValue {
            get {
                return ResourceManager.GetString("DefaultValue", resourceCulture);
            }
        }
        
        internal static string DefaultValueHeader {
            get {
                return ResourceManager.GetString("DefaultValueHeader", resourceCulture);
            }
        }
        
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        internal static string DeleteAddonComplete {
            get {
                return ResourceManager.GetString("DeleteAddonComplete", resourceCulture);
            }
        }
        
        internal static string DeleteCanOnlyFiles {
            get {
                return ResourceManager.GetString("DeleteCanOnlyFiles", resourceCulture);
            }
        }
        
        internal static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        internal static string DeleteSelectedFrame {
            get {
                return ResourceManager.GetString("DeleteSelectedFrame", resourceCulture);
            }
        }
        
        internal static string DeleteSelectedFrames {
            get {
                return ResourceManager.GetString("DeleteSelectedFrames", resourceCulture);
            }
        }
        
        internal static string DeleteSelectedPoint {
            get {
                return ResourceManager.GetString("DeleteSelectedPoint", resourceCulture);
            }
        }
        
        internal static string DeleteSelectedPoints {
            get {
                return ResourceManager.GetString("DeleteSelectedPoints", resourceCulture);
            }
        }
        
        internal static string DeleteSelectedTool {
            get {
                return ResourceManager.GetString("DeleteSelectedTool", resourceCulture);
            }
        }
        
        internal static string DeleteSelectedTools {
            get {
                return ResourceManager.GetString("DeleteSelectedTools", resourceCulture);
            }
        }
        
        internal static string DeletingAddon {
            get {
                return ResourceManager.GetString("DeletingAddon", resourceCulture);
            }
        }
        
        internal static string DeletingAddonInWork {
            get {
                return ResourceManager.GetString("DeletingAddonInWork", resourceCulture);
            }
        }
        
        internal static string DialogNotAvaiableAnyTaskNotRunning {
            get {
                return ResourceManager.GetString("DialogNotAvaiableAnyTaskNotRunning", resourceCulture);
            }
        }
        
        internal static string DialogNotStarted {
            get {
                return ResourceManager.GetString("DialogNotStarted", resourceCulture);
            }
        }
        
        internal static string DIDOAdvancedViewModel {
            get {
                return ResourceManager.GetString("DIDOAdvancedViewModel", resourceCulture);
            }
        }
        
        internal static string DIDOViewModel {
            get {
                return ResourceManager.GetString("DIDOViewModel", resourceCulture);
            }
        }
        
        internal static string DigitalInput {
            get {
                return ResourceManager.GetString("DigitalInput", resourceCulture);
            }
        }
        
        internal static string DigitalOutput {
            get {
                return ResourceManager.GetString("DigitalOutput", resourceCulture);
            }
        }
        
        internal static string DiskSelection {
            get {
                return ResourceManager.GetString("DiskSelection", resourceCulture);
            }
        }
        
        internal static string Downloads {
            get {
                return ResourceManager.GetString("Downloads", resourceCulture);
            }
        }
        
        internal static string Drives {
            get {
                return ResourceManager.GetString("Drives", resourceCulture);
            }
        }
        
        internal static string DrivesEnableSmall {
            get {
                return ResourceManager.GetString("DrivesEnableSmall", resourceCulture);
            }
        }
        
        internal static string DrivesMustBeOff {
            get {
                return ResourceManager.GetString("DrivesMustBeOff", resourceCulture);
            }
        }
        
        internal static string DurationImpulseInMs {
            get {
                return ResourceManager.GetString("DurationImpulseInMs", resourceCulture);
            }
        }
        
        internal static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        internal static string EditCommand {
            get {
                return ResourceManager.GetString("EditCommand", resourceCulture);
            }
        }
        
        internal static string EditFolderName {
            get {
                return ResourceManager.GetString("EditFolderName", resourceCulture);
            }
        }
        
        internal static string EditingConfigurationParameter {
            get {
                return ResourceManager.GetString("EditingConfigurationParameter", resourceCulture);
            }
        }
        
        internal static string EditingFrame {
            get {
                return ResourceManager.GetString("EditingFrame", resourceCulture);
            }
        }
        
        internal static string EditingMustOneSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("EditingMustOneSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string EditingName {
            get {
                return ResourceManager.GetString("EditingName", resourceCulture);
            }
        }
        
        internal static string EditingParametersSmall {
            get {
                return ResourceManager.GetString("EditingParametersSmall", resourceCulture);
            }
        }
        
        internal static string EditingPoint {
            get {
                return ResourceManager.GetString("EditingPoint", resourceCulture);
            }
        }
        
        internal static string EditingPosition {
            get {
                return ResourceManager.GetString("EditingPosition", resourceCulture);
            }
        }
        
        internal static string EditingPositionPoint {
            get {
                return ResourceManager.GetString("EditingPositionPoint", resourceCulture);
            }
        }
        
        internal static string EditingSystemCoordinate {
            get {
                return ResourceManager.GetString("EditingSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string EditingTool {
            get {
                return ResourceManager.GetString("EditingTool", resourceCulture);
            }
        }
        
        internal static string EditMustOneSelectedTool {
            get {
                return ResourceManager.GetString("EditMustOneSelectedTool", resourceCulture);
            }
        }
        
        internal static string EditName {
            get {
                return ResourceManager.GetString("EditName", resourceCulture);
            }
        }
        
        internal static string EditNameFile {
            get {
                return ResourceManager.GetString("EditNameFile", resourceCulture);
            }
        }
        
        internal static string EditNameFolder {
            get {
                return ResourceManager.GetString("EditNameFolder", resourceCulture);
            }
        }
        
        internal static string Editor {
            get {
                return ResourceManager.GetString("Editor", resourceCulture);
            }
        }
        
        internal static string EditParam {
            get {
                return ResourceManager.GetString("EditParam", resourceCulture);
            }
        }
        
        internal static string EditParameters {
            get {
                return ResourceManager.GetString("EditParameters", resourceCulture);
            }
        }
        
        internal static string EditParamWithArgument {
            get {
                return ResourceManager.GetString("EditParamWithArgument", resourceCulture);
            }
        }
        
        internal static string EditPointsViewModel {
            get {
                return ResourceManager.GetString("EditPointsViewModel", resourceCulture);
            }
        }
        
        internal static string EditPosition {
            get {
                return ResourceManager.GetString("EditPosition", resourceCulture);
            }
        }
        
        internal static string EditProgram {
            get {
                return ResourceManager.GetString("EditProgram", resourceCulture);
            }
        }
        
        internal static string EdittingProgramString {
            get {
                return ResourceManager.GetString("EdittingProgramString", resourceCulture);
            }
        }
        
        internal static string EditToolQuestion {
            get {
                return ResourceManager.GetString("EditToolQuestion", resourceCulture);
            }
        }
        
        internal static string ElementMassive {
            get {
                return ResourceManager.GetString("ElementMassive", resourceCulture);
            }
        }
        
        internal static string Encoder {
            get {
                return ResourceManager.GetString("Encoder", resourceCulture);
            }
        }
        
        internal static string eng {
            get {
                return ResourceManager.GetString("eng", resourceCulture);
            }
        }
        
        internal static string EqualNewAndConfirmationPassword {
            get {
                return ResourceManager.GetString("EqualNewAndConfirmationPassword", resourceCulture);
            }
        }
        
        internal static string ExecutingProgram {
            get {
                return ResourceManager.GetString("ExecutingProgram", resourceCulture);
            }
        }
        
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        internal static string FailedAddToKinematicChainNotAxis {
            get {
                return ResourceManager.GetString("FailedAddToKinematicChainNotAxis", resourceCulture);
            }
        }
        
        internal static string FailedAddToKinemticChainAlreadyUsedAxis {
            get {
                return ResourceManager.GetString("FailedAddToKinemticChainAlreadyUsedAxis", resourceCulture);
            }
        }
        
        internal static string FailedConnectingToServer {
            get {
                return ResourceManager.GetString("FailedConnectingToServer", resourceCulture);
            }
        }
        
        internal static string FailedCopyPoints {
            get {
                return ResourceManager.GetString("FailedCopyPoints", resourceCulture);
            }
        }
        
        internal static string FailedCreatePoint {
            get {
                return ResourceManager.GetString("FailedCreatePoint", resourceCulture);
            }
        }
        
        internal static string February {
            get {
                return ResourceManager.GetString("February", resourceCulture);
            }
        }
        
        internal static string file {
            get {
                return ResourceManager.GetString("file", resourceCulture);
            }
        }
        
        internal static string FiledDeletedPoints {
            get {
                return ResourceManager.GetString("FiledDeletedPoints", resourceCulture);
            }
        }
        
        internal static string FileExplorerViewModel {
            get {
                return ResourceManager.GetString("FileExplorerViewModel", resourceCulture);
            }
        }
        
        internal static string FileName {
            get {
                return ResourceManager.GetString("FileName", resourceCulture);
            }
        }
        
        internal static string FileNotSelected {
            get {
                return ResourceManager.GetString("FileNotSelected", resourceCulture);
            }
        }
        
        internal static string FileOrFolderNotSelected {
            get {
                return ResourceManager.GetString("FileOrFolderNotSelected", resourceCulture);
            }
        }
        
        internal static string files {
            get {
                return ResourceManager.GetString("files", resourceCulture);
            }
        }
        
        internal static string FilterLogEvents {
            get {
                return ResourceManager.GetString("FilterLogEvents", resourceCulture);
            }
        }
        
        internal static string FindInCode {
            get {
                return ResourceManager.GetString("FindInCode", resourceCulture);
            }
        }
        
        internal static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        internal static string Finished {
            get {
                return ResourceManager.GetString("Finished", resourceCulture);
            }
        }
        
        internal static string FinishedProgram {
            get {
                return ResourceManager.GetString("FinishedProgram", resourceCulture);
            }
        }
        
        internal static string FolderExplorer {
            get {
                return ResourceManager.GetString("FolderExplorer", resourceCulture);
            }
        }
        
        internal static string ForCalibrateFrameMustChoiceTool {
            get {
                return ResourceManager.GetString("ForCalibrateFrameMustChoiceTool", resourceCulture);
            }
        }
        
        internal static string ForCalibrationMustSelectedOneSystemCoordinate {
            get {
                return ResourceManager.GetString("ForCalibrationMustSelectedOneSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string ForCalibrationMustSelectedOneTool {
            get {
                return ResourceManager.GetString("ForCalibrationMustSelectedOneTool", resourceCulture);
            }
        }
        
        internal static string ForChangeSpeedRequierRoleOperatorOrAbove {
            get {
                return ResourceManager.GetString("ForChangeSpeedRequierRoleOperatorOrAbove", resourceCulture);
            }
        }
        
        internal static string ForStartStopProgramRequierRole {
            get {
                return ResourceManager.GetString("ForStartStopProgramRequierRole", resourceCulture);
            }
        }
        
        internal static string ForThisActionRequierRole {
            get {
                return ResourceManager.GetString("ForThisActionRequierRole", resourceCulture);
            }
        }
        
        internal static string ForThisPageRequierRole {
            get {
                return ResourceManager.GetString("ForThisPageRequierRole", resourceCulture);
            }
        }
        
        internal static string FramesQuestionToDeleted {
            get {
                return ResourceManager.GetString("FramesQuestionToDeleted", resourceCulture);
            }
        }
        
        internal static string Frequency {
            get {
                return ResourceManager.GetString("Frequency", resourceCulture);
            }
        }
        
        internal static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        internal static string FullBackup {
            get {
                return ResourceManager.GetString("FullBackup", resourceCulture);
            }
        }
        
        internal static string FullSystemWillRestartHeader {
            get {
                return ResourceManager.GetString("FullSystemWillRestartHeader", resourceCulture);
            }
        }
        
        internal static string FullSystemWillRestartText {
            get {
                return ResourceManager.GetString("FullSystemWillRestartText", resourceCulture);
            }
        }
        
        internal static string Gb {
            get {
                return ResourceManager.GetString("Gb", resourceCulture);
            }
        }
        
        internal static string Generate {
            get {
                return ResourceManager.GetString("Generate", resourceCulture);
            }
        }
        
        internal static string GlobalData {
            get {
                return ResourceManager.GetString("GlobalData", resourceCulture);
            }
        }
        
        internal static string GlobalPointsViewModel {
            get {
                return ResourceManager.GetString("GlobalPointsViewModel", resourceCulture);
            }
        }
        
        internal static string HeaderChoiceModeProgram {
            get {
                return ResourceManager.GetString("HeaderChoiceModeProgram", resourceCulture);
            }
        }
        
        internal static string HeaderEditingNameFrame {
            get {
                return ResourceManager.GetString("HeaderEditingNameFrame", resourceCulture);
            }
        }
        
        internal static string HeaderEditingNameTool {
            get {
                return ResourceManager.GetString("HeaderEditingNameTool", resourceCulture);
            }
        }
        
        internal static string HeaderEditNamePoint {
            get {
                return ResourceManager.GetString("HeaderEditNamePoint", resourceCulture);
            }
        }
        
        internal static string HeaderFrame {
            get {
                return ResourceManager.GetString("HeaderFrame", resourceCulture);
            }
        }
        
        internal static string HeaderInputPasswordUserRole {
            get {
                return ResourceManager.GetString("HeaderInputPasswordUserRole", resourceCulture);
            }
        }
        
        internal static string HeaderJoint {
            get {
                return ResourceManager.GetString("HeaderJoint", resourceCulture);
            }
        }
        
        internal static string HeaderOrientation {
            get {
                return ResourceManager.GetString("HeaderOrientation", resourceCulture);
            }
        }
        
        internal static string HeaderPoint {
            get {
                return ResourceManager.GetString("HeaderPoint", resourceCulture);
            }
        }
        
        internal static string HeaderPosition {
            get {
                return ResourceManager.GetString("HeaderPosition", resourceCulture);
            }
        }
        
        internal static string HeaderSignaIO {
            get {
                return ResourceManager.GetString("HeaderSignaIO", resourceCulture);
            }
        }
        
        internal static string HeaderSignalI {
            get {
                return ResourceManager.GetString("HeaderSignalI", resourceCulture);
            }
        }
        
        internal static string HeaderSignalO {
            get {
                return ResourceManager.GetString("HeaderSignalO", resourceCulture);
            }
        }
        
        internal static string HeaderSignals {
            get {
                return ResourceManager.GetString("HeaderSignals", resourceCulture);
            }
        }
        
        internal static string HeaderSystemCoordinate {
            get {
                return ResourceManager.GetString("HeaderSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string HeaderTool {
            get {
                return ResourceManager.GetString("HeaderTool", resourceCulture);
            }
        }
        
        internal static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        
        internal static string HmiWillRestartHeader {
            get {
                return ResourceManager.GetString("HmiWillRestartHeader", resourceCulture);
            }
        }
        
        internal static string HmiWillRestartText {
            get {
                return ResourceManager.GetString("HmiWillRestartText", resourceCulture);
            }
        }
        
        internal static string HmiWillShutdownHeader {
            get {
                return ResourceManager.GetString("HmiWillShutdownHeader", resourceCulture);
            }
        }
        
        internal static string HmiWillShutdownText {
            get {
                return ResourceManager.GetString("HmiWillShutdownText", resourceCulture);
            }
        }
        
        internal static string HourAgo {
            get {
                return ResourceManager.GetString("HourAgo", resourceCulture);
            }
        }
        
        internal static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        internal static string HybernateOrShutdown {
            get {
                return ResourceManager.GetString("HybernateOrShutdown", resourceCulture);
            }
        }
        
        internal static string Impulse {
            get {
                return ResourceManager.GetString("Impulse", resourceCulture);
            }
        }
        
        internal static string ImpulseDuration {
            get {
                return ResourceManager.GetString("ImpulseDuration", resourceCulture);
            }
        }
        
        internal static string ImpulseGenerateSuccess {
            get {
                return ResourceManager.GetString("ImpulseGenerateSuccess", resourceCulture);
            }
        }
        
        internal static string IncorrectOldPassword {
            get {
                return ResourceManager.GetString("IncorrectOldPassword", resourceCulture);
            }
        }
        
        internal static string IncorrectPassword {
            get {
                return ResourceManager.GetString("IncorrectPassword", resourceCulture);
            }
        }
        
        internal static string IncorrectPasswordToRole {
            get {
                return ResourceManager.GetString("IncorrectPasswordToRole", resourceCulture);
            }
        }
        
        internal static string InertiaTensor {
            get {
                return ResourceManager.GetString("InertiaTensor", resourceCulture);
            }
        }
        
        internal static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        internal static string InformationAboutServerConnect {
            get {
                return ResourceManager.GetString("InformationAboutServerConnect", resourceCulture);
            }
        }
        
        internal static string Informations {
            get {
                return ResourceManager.GetString("Informations", resourceCulture);
            }
        }
        
        internal static string Initializing {
            get {
                return ResourceManager.GetString("Initializing", resourceCulture);
            }
        }
        
        internal static string InitializingInProgress {
            get {
                return ResourceManager.GetString("InitializingInProgress", resourceCulture);
            }
        }
        
        internal static string InputOutput {
            get {
                return ResourceManager.GetString("InputOutput", resourceCulture);
            }
        }
        
        internal static string Inputs {
            get {
                return ResourceManager.GetString("Inputs", resourceCulture);
            }
        }
        
        internal static string InstallAddon {
            get {
                return ResourceManager.GetString("InstallAddon", resourceCulture);
            }
        }
        
        internal static string InstallAddonComplete {
            get {
                return ResourceManager.GetString("InstallAddonComplete", resourceCulture);
            }
        }
        
        internal static string InstallAddonFail {
            get {
                return ResourceManager.GetString("InstallAddonFail", resourceCulture);
            }
        }
        
        internal static string InstallAddonFailAlready {
            get {
                return ResourceManager.GetString("InstallAddonFailAlready", resourceCulture);
            }
        }
        
        internal static string InstallAddonFailNotCompatible {
            get {
                return ResourceManager.GetString("InstallAddonFailNotCompatible", resourceCulture);
            }
        }
        
        internal static string InstallAddonFailNotEnoughSpace {
            get {
                return ResourceManager.GetString("InstallAddonFailNotEnoughSpace", resourceCulture);
            }
        }
        
        internal static string InstallAddonFailUnknowError {
            get {
                return ResourceManager.GetString("InstallAddonFailUnknowError", resourceCulture);
            }
        }
        
        internal static string InstallAddonSuccess {
            get {
                return ResourceManager.GetString("InstallAddonSuccess", resourceCulture);
            }
        }
        
        internal static string InstallationDate {
            get {
                return ResourceManager.GetString("InstallationDate", resourceCulture);
            }
        }
        
        internal static string InstalledAddonsViewModel {
            get {
                return ResourceManager.GetString("InstalledAddonsViewModel", resourceCulture);
            }
        }
        
        internal static string InstalledPlugins {
            get {
                return ResourceManager.GetString("InstalledPlugins", resourceCulture);
            }
        }
        
        internal static string Invalid {
            get {
                return ResourceManager.GetString("Invalid", resourceCulture);
            }
        }
        
        internal static string InvalidEmptyName {
            get {
                return ResourceManager.GetString("InvalidEmptyName", resourceCulture);
            }
        }
        
        internal static string InvalidNameFolderOrFileFirstSymbolNotCorrect {
            get {
                return ResourceManager.GetString("InvalidNameFolderOrFileFirstSymbolNotCorrect", resourceCulture);
            }
        }
        
        internal static string InvalidNameFolderOrFileFirstSymbolNotEmpty {
            get {
                return ResourceManager.GetString("InvalidNameFolderOrFileFirstSymbolNotEmpty", resourceCulture);
            }
        }
        
        internal static string InvalidNameFolderOrFileNotCorrectSymbol {
            get {
                return ResourceManager.GetString("InvalidNameFolderOrFileNotCorrectSymbol", resourceCulture);
            }
        }
        
        internal static string InvalidNameFrameToolNotCorrectSymbol {
            get {
                return ResourceManager.GetString("InvalidNameFrameToolNotCorrectSymbol", resourceCulture);
            }
        }
        
        internal static string InvalidNameLogFileFirstSymbolNotCorrect {
            get {
                return ResourceManager.GetString("InvalidNameLogFileFirstSymbolNotCorrect", resourceCulture);
            }
        }
        
        internal static string InvalidNameLogFileFirstSymbolNotEmpty {
            get {
                return ResourceManager.GetString("InvalidNameLogFileFirstSymbolNotEmpty", resourceCulture);
            }
        }
        
        internal static string InvalidNameLogFileNotCorrectSymbol {
            get {
                return ResourceManager.GetString("InvalidNameLogFileNotCorrectSymbol", resourceCulture);
            }
        }
        
        internal static string IpAddress {
            get {
                return ResourceManager.GetString("IpAddress", resourceCulture);
            }
        }
        
        internal static string IsPointDecart {
            get {
                return ResourceManager.GetString("IsPointDecart", resourceCulture);
            }
        }
        
        internal static string January {
            get {
                return ResourceManager.GetString("January", resourceCulture);
            }
        }
        
        internal static string JoinedTasks {
            get {
                return ResourceManager.GetString("JoinedTasks", resourceCulture);
            }
        }
        
        internal static string JoinTasks {
            get {
                return ResourceManager.GetString("JoinTasks", resourceCulture);
            }
        }
        
        internal static string JointValueDeg {
            get {
                return ResourceManager.GetString("JointValueDeg", resourceCulture);
            }
        }
        
        internal static string JointValueMM {
            get {
                return ResourceManager.GetString("JointValueMM", resourceCulture);
            }
        }
        
        internal static string Jule {
            get {
                return ResourceManager.GetString("Jule", resourceCulture);
            }
        }
        
        internal static string June {
            get {
                return ResourceManager.GetString("June", resourceCulture);
            }
        }
        
        internal static string Kb {
            get {
                return ResourceManager.GetString("Kb", resourceCulture);
            }
        }
        
        internal static string Keyboard {
            get {
                return ResourceManager.GetString("Keyboard", resourceCulture);
            }
        }
        
        internal static string KinematicChain {
            get {
                return ResourceManager.GetString("KinematicChain", resourceCulture);
            }
        }
        
        internal static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        internal static string Line {
            get {
                return ResourceManager.GetString("Line", resourceCulture);
            }
        }
        
        internal static string LinearLinkHeader {
            get {
                return ResourceManager.GetString("LinearLinkHeader", resourceCulture);
            }
        }
        
        internal static string LineOrLines {
            get {
                return ResourceManager.GetString("LineOrLines", resourceCulture);
            }
        }
        
        internal static string LinesPoints {
            get {
                return ResourceManager.GetString("LinesPoints", resourceCulture);
            }
        }
        
        internal static string Loads {
            get {
                return ResourceManager.GetString("Loads", resourceCulture);
            }
        }
        
        internal static string LogEventsViewModel {
            get {
                return ResourceManager.GetString("LogEventsViewModel", resourceCulture);
            }
        }
        
        internal static string LogIn {
            get {
                return ResourceManager.GetString("LogIn", resourceCulture);
            }
        }
        
        internal static string LogSaveFailed {
            get {
                return ResourceManager.GetString("LogSaveFailed", resourceCulture);
            }
        }
        
        internal static string LogSaveSuccess {
            get {
                return ResourceManager.GetString("LogSaveSuccess", resourceCulture);
            }
        }
        
        internal static string LogSize {
            get {
                return ResourceManager.GetString("LogSize", resourceCulture);
            }
        }
        
        internal static string LogSystemMessageViewModel {
            get {
                return ResourceManager.GetString("LogSystemMessageViewModel", resourceCulture);
            }
        }
        
        internal static string MainProgram {
            get {
                return ResourceManager.GetString("MainProgram", resourceCulture);
            }
        }
        
        internal static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        internal static string March {
            get {
                return ResourceManager.GetString("March", resourceCulture);
            }
        }
        
        internal static string Mass {
            get {
                return ResourceManager.GetString("Mass", resourceCulture);
            }
        }
        
        internal static string MassKg {
            get {
                return ResourceManager.GetString("MassKg", resourceCulture);
            }
        }
        
        internal static string MaximumSignal {
            get {
                return ResourceManager.GetString("MaximumSignal", resourceCulture);
            }
        }
        
        internal static string MaximumViewSignal {
            get {
                return ResourceManager.GetString("MaximumViewSignal", resourceCulture);
            }
        }
        
        internal static string MaxValue {
            get {
                return ResourceManager.GetString("MaxValue", resourceCulture);
            }
        }
        
        internal static string May {
            get {
                return ResourceManager.GetString("May", resourceCulture);
            }
        }
        
        internal static string Measure {
            get {
                return ResourceManager.GetString("Measure", resourceCulture);
            }
        }
        
        internal static string Menu {
            get {
                return ResourceManager.GetString("Menu", resourceCulture);
            }
        }
        
        internal static string MessageDeleteStringsProgram {
            get {
                return ResourceManager.GetString("MessageDeleteStringsProgram", resourceCulture);
            }
        }
        
        internal static string Messages {
            get {
                return ResourceManager.GetString("Messages", resourceCulture);
            }
        }
        
        internal static string Method {
            get {
                return ResourceManager.GetString("Method", resourceCulture);
            }
        }
        
        internal static string MinAgo {
            get {
                return ResourceManager.GetString("MinAgo", resourceCulture);
            }
        }
        
        internal static string MinimumSignal {
            get {
                return ResourceManager.GetString("MinimumSignal", resourceCulture);
            }
        }
        
        internal static string MinimumViewSignal {
            get {
                return ResourceManager.GetString("MinimumViewSignal", resourceCulture);
            }
        }
        
        internal static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }
        
        internal static string MinValue {
            get {
                return ResourceManager.GetString("MinValue", resourceCulture);
            }
        }
        
        internal static string Missing {
            get {
                return ResourceManager.GetString("Missing", resourceCulture);
            }
        }
        
        internal static string Missings {
            get {
                return ResourceManager.GetString("Missings", resourceCulture);
            }
        }
        
        internal static string MissingValue {
            get {
                return ResourceManager.GetString("MissingValue", resourceCulture);
            }
        }
        
        internal static string MissingValues {
            get {
                return ResourceManager.GetString("MissingValues", resourceCulture);
            }
        }
        
        internal static string mm {
            get {
                return ResourceManager.GetString("mm", resourceCulture);
            }
        }
        
        internal static string Mode {
            get {
                return ResourceManager.GetString("Mode", resourceCulture);
            }
        }
        
        internal static string Motion {
            get {
                return ResourceManager.GetString("Motion", resourceCulture);
            }
        }
        
        internal static string MovableCoordinateSystemCalibrationFrame {
            get {
                return ResourceManager.GetString("MovableCoordinateSystemCalibrationFrame", resourceCulture);
            }
        }
        
        internal static string Move {
            get {
                return ResourceManager.GetString("Move", resourceCulture);
            }
        }
        
        internal static string Movement {
            get {
                return ResourceManager.GetString("Movement", resourceCulture);
            }
        }
        
        internal static string ms {
            get {
                return ResourceManager.GetString("ms", resourceCulture);
            }
        }
        
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        internal static string NeedSizeMb {
            get {
                return ResourceManager.GetString("NeedSizeMb", resourceCulture);
            }
        }
        
        internal static string NeedStopProgram {
            get {
                return ResourceManager.GetString("NeedStopProgram", resourceCulture);
            }
        }
        
        internal static string NetworkConfiguration {
            get {
                return ResourceManager.GetString("NetworkConfiguration", resourceCulture);
            }
        }
        
        internal static string NetworkConfigurationViewModel {
            get {
                return ResourceManager.GetString("NetworkConfigurationViewModel", resourceCulture);
            }
        }
        
        internal static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        internal static string NewPoint {
            get {
                return ResourceManager.GetString("NewPoint", resourceCulture);
            }
        }
        
        internal static string NewSnapshot {
            get {
                return ResourceManager.GetString("NewSnapshot", resourceCulture);
            }
        }
        
        internal static string NewVariable {
            get {
                return ResourceManager.GetString("NewVariable", resourceCulture);
            }
        }
        
        internal static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        internal static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }
        
        internal static string NoElementsInBuffer {
            get {
                return ResourceManager.GetString("NoElementsInBuffer", resourceCulture);
            }
        }
        
        internal static string NoFoundFilesOrFolders {
            get {
                return ResourceManager.GetString("NoFoundFilesOrFolders", resourceCulture);
            }
        }
        
        internal static string NoFoundFolders {
            get {
                return ResourceManager.GetString("NoFoundFolders", resourceCulture);
            }
        }
        
        internal static string NoNumber {
            get {
                return ResourceManager.GetString("NoNumber", resourceCulture);
            }
        }
        
        internal static string NoRecords {
            get {
                return ResourceManager.GetString("NoRecords", resourceCulture);
            }
        }
        
        internal static string NoSelected {
            get {
                return ResourceManager.GetString("NoSelected", resourceCulture);
            }
        }
        
        internal static string NoSelectedElements {
            get {
                return ResourceManager.GetString("NoSelectedElements", resourceCulture);
            }
        }
        
        internal static string NoSelectedFolder {
            get {
                return ResourceManager.GetString("NoSelectedFolder", resourceCulture);
            }
        }
        
        internal static string NoSelectedTimezone {
            get {
                return ResourceManager.GetString("NoSelectedTimezone", resourceCulture);
            }
        }
        
        internal static string NotAxes {
            get {
                return ResourceManager.GetString("NotAxes", resourceCulture);
            }
        }
        
        internal static string NotChosen {
            get {
                return ResourceManager.GetString("NotChosen", resourceCulture);
            }
        }
        
        internal static string NotConnectionToServer {
            get {
                return ResourceManager.GetString("NotConnectionToServer", resourceCulture);
            }
        }
        
        internal static string NotDetected {
            get {
                return ResourceManager.GetString("NotDetected", resourceCulture);
            }
        }
        
        internal static string NotEqualNewAndConfirmationPassword {
            get {
                return ResourceManager.GetString("NotEqualNewAndConfirmationPassword", resourceCulture);
            }
        }
        
        internal static string NotFilesInBuffer {
            get {
                return ResourceManager.GetString("NotFilesInBuffer", resourceCulture);
            }
        }
        
        internal static string NotFoundInstalledPlugins {
            get {
                return ResourceManager.GetString("NotFoundInstalledPlugins", resourceCulture);
            }
        }
        
        internal static string NotFoundItems {
            get {
                return ResourceManager.GetString("NotFoundItems", resourceCulture);
            }
        }
        
        internal static string NotFoundTagDialog {
            get {
                return ResourceManager.GetString("NotFoundTagDialog", resourceCulture);
            }
        }
        
        internal static string NotFoundTemplate {
            get {
                return ResourceManager.GetString("NotFoundTemplate", resourceCulture);
            }
        }
        
        internal static string NotFoundUsbSource {
            get {
                return ResourceManager.GetString("NotFoundUsbSource", resourceCulture);
            }
        }
        
        internal static string NotFoundUsbSourceAddons {
            get {
                return ResourceManager.GetString("NotFoundUsbSourceAddons", resourceCulture);
            }
        }
        
        internal static string Notification {
            get {
                return ResourceManager.GetString("Notification", resourceCulture);
            }
        }
        
        internal static string Notifications {
            get {
                return ResourceManager.GetString("Notifications", resourceCulture);
            }
        }
        
        internal static string NotifyViewModel {
            get {
                return ResourceManager.GetString("NotifyViewModel", resourceCulture);
            }
        }
        
        internal static string NotInfo {
            get {
                return ResourceManager.GetString("NotInfo", resourceCulture);
            }
        }
        
        internal static string NotNotice {
            get {
                return ResourceManager.GetString("NotNotice", resourceCulture);
            }
        }
        
        internal static string NotRunProgramWithErrors {
            get {
                return ResourceManager.GetString("NotRunProgramWithErrors", resourceCulture);
            }
        }
        
        internal static string NotSelected_female {
            get {
                return ResourceManager.GetString("NotSelected_female", resourceCulture);
            }
        }
        
        internal static string NotSelected_male {
            get {
                return ResourceManager.GetString("NotSelected_male", resourceCulture);
            }
        }
        
        internal static string NotSelectedAddons {
            get {
                return ResourceManager.GetString("NotSelectedAddons", resourceCulture);
            }
        }
        
        internal static string NotSelectedBackupFile {
            get {
                return ResourceManager.GetString("NotSelectedBackupFile", resourceCulture);
            }
        }
        
        internal static string NotSelectedBackupFiles {
            get {
                return ResourceManager.GetString("NotSelectedBackupFiles", resourceCulture);
            }
        }
        
        internal static string NotSelectedFiles {
            get {
                return ResourceManager.GetString("NotSelectedFiles", resourceCulture);
            }
        }
        
        internal static string NotSelectedInputSignal {
            get {
                return ResourceManager.GetString("NotSelectedInputSignal", resourceCulture);
            }
        }
        
        internal static string NotSelectedOutputSignal {
            get {
                return ResourceManager.GetString("NotSelectedOutputSignal", resourceCulture);
            }
        }
        
        internal static string NotSelectedPoint {
            get {
                return ResourceManager.GetString("NotSelectedPoint", resourceCulture);
            }
        }
        
        internal static string NotSelectedPointParameter {
            get {
                return ResourceManager.GetString("NotSelectedPointParameter", resourceCulture);
            }
        }
        
        internal static string NotSelectedPoints {
            get {
                return ResourceManager.GetString("NotSelectedPoints", resourceCulture);
            }
        }
        
        internal static string NotSelectedProgram {
            get {
                return ResourceManager.GetString("NotSelectedProgram", resourceCulture);
            }
        }
        
        internal static string NotSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("NotSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string NotSelectedSystemCoordinates {
            get {
                return ResourceManager.GetString("NotSelectedSystemCoordinates", resourceCulture);
            }
        }
        
        internal static string NotSelectedTargetFolder {
            get {
                return ResourceManager.GetString("NotSelectedTargetFolder", resourceCulture);
            }
        }
        
        internal static string NotSelectedTool {
            get {
                return ResourceManager.GetString("NotSelectedTool", resourceCulture);
            }
        }
        
        internal static string NotSelectedTools {
            get {
                return ResourceManager.GetString("NotSelectedTools", resourceCulture);
            }
        }
        
        internal static string November {
            get {
                return ResourceManager.GetString("November", resourceCulture);
            }
        }
        
        internal static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        internal static string Observer {
            get {
                return ResourceManager.GetString("Observer", resourceCulture);
            }
        }
        
        internal static string October {
            get {
                return ResourceManager.GetString("October", resourceCulture);
            }
        }
        
        internal static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        internal static string OldPassword {
            get {
                return ResourceManager.GetString("OldPassword", resourceCulture);
            }
        }
        
        internal static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        internal static string OnlyOneDeleteCompositeParameter {
            get {
                return ResourceManager.GetString("OnlyOneDeleteCompositeParameter", resourceCulture);
            }
        }
        
        internal static string OnOff {
            get {
                return ResourceManager.GetString("OnOff", resourceCulture);
            }
        }
        
        internal static string OnSteps {
            get {
                return ResourceManager.GetString("OnSteps", resourceCulture);
            }
        }
        
        internal static string OpenFolder {
            get {
                return ResourceManager.GetString("OpenFolder", resourceCulture);
            }
        }
        
        internal static string OpenningFolder {
            get {
                return ResourceManager.GetString("OpenningFolder", resourceCulture);
            }
        }
        
        internal static string Operator {
            get {
                return ResourceManager.GetString("Operator", resourceCulture);
            }
        }
        
        internal static string Orientation {
            get {
                return ResourceManager.GetString("Orientation", resourceCulture);
            }
        }
        
        internal static string OrientationTool {
            get {
                return ResourceManager.GetString("OrientationTool", resourceCulture);
            }
        }
        
        internal static string Outputs {
            get {
                return ResourceManager.GetString("Outputs", resourceCulture);
            }
        }
        
        internal static string OutputString {
            get {
                return ResourceManager.GetString("OutputString", resourceCulture);
            }
        }
        
        internal static string PageInDevelopment {
            get {
                return ResourceManager.GetString("PageInDevelopment", resourceCulture);
            }
        }
        
        internal static string Parameter {
            get {
                return ResourceManager.GetString("Parameter", resourceCulture);
            }
        }
        
        internal static string ParametersCommand {
            get {
                return ResourceManager.GetString("ParametersCommand", resourceCulture);
            }
        }
        
        internal static string ParametersSignal {
            get {
                return ResourceManager.GetString("ParametersSignal", resourceCulture);
            }
        }
        
        internal static string PasswordChangeSuccess {
            get {
                return ResourceManager.GetString("PasswordChangeSuccess", resourceCulture);
            }
        }
        
        internal static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        internal static string PauseProgram {
            get {
                return ResourceManager.GetString("PauseProgram", resourceCulture);
            }
        }
        
        internal static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        internal static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        internal static string PluginsInstall {
            get {
                return ResourceManager.GetString("PluginsInstall", resourceCulture);
            }
        }
        
        internal static string Point {
            get {
                return ResourceManager.GetString("Point", resourceCulture);
            }
        }
        
        internal static string PointMustContainName {
            get {
                return ResourceManager.GetString("PointMustContainName", resourceCulture);
            }
        }
        
        internal static string Points {
            get {
                return ResourceManager.GetString("Points", resourceCulture);
            }
        }
        
        internal static string PointsQuestionToCopy {
            get {
                return ResourceManager.GetString("PointsQuestionToCopy", resourceCulture);
            }
        }
        
        internal static string PointsQuestionToDeleted {
            get {
                return ResourceManager.GetString("PointsQuestionToDeleted", resourceCulture);
            }
        }
        
        internal static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        internal static string PositionAxesRobot {
            get {
                return ResourceManager.GetString("PositionAxesRobot", resourceCulture);
            }
        }
        
        internal static string PositionStartCoordinates {
            get {
                return ResourceManager.GetString("PositionStartCoordinates", resourceCulture);
            }
        }
        
        internal static string PositionTCP {
            get {
                return ResourceManager.GetString("PositionTCP", resourceCulture);
            }
        }
        
        internal static string PreviousFolder {
            get {
                return ResourceManager.GetString("PreviousFolder", resourceCulture);
            }
        }
        
        internal static string Processes {
            get {
                return ResourceManager.GetString("Processes", resourceCulture);
            }
        }
        
        internal static string Program {
            get {
                return ResourceManager.GetString("Program", resourceCulture);
            }
        }
        
        internal static string Programmer {
            get {
                return ResourceManager.GetString("Programmer", resourceCulture);
            }
        }
        
        internal static string ProgramMustNotSelected {
            get {
                return ResourceManager.GetString("ProgramMustNotSelected", resourceCulture);
            }
        }
        
        internal static string ProgramResetSuccess {
            get {
                return ResourceManager.GetString("ProgramResetSuccess", resourceCulture);
            }
        }
        
        internal static string QuestionDeleteAddon {
            get {
                return ResourceManager.GetString("QuestionDeleteAddon", resourceCulture);
            }
        }
        
        internal static string QuestionIntallAddon {
            get {
                return ResourceManager.GetString("QuestionIntallAddon", resourceCulture);
            }
        }
        
        internal static string Rad {
            get {
                return ResourceManager.GetString("Rad", resourceCulture);
            }
        }
        
        internal static string RadianDegree {
            get {
                return ResourceManager.GetString("RadianDegree", resourceCulture);
            }
        }
        
        internal static string RcsLaserSensViewModel {
            get {
                return ResourceManager.GetString("RcsLaserSensViewModel", resourceCulture);
            }
        }
        
        internal static string RcsWeldViewModel {
            get {
                return ResourceManager.GetString("RcsWeldViewModel", resourceCulture);
            }
        }
        
        internal static string Reboot {
            get {
                return ResourceManager.GetString("Reboot", resourceCulture);
            }
        }
        
        internal static string RecentUsedCommands {
            get {
                return ResourceManager.GetString("RecentUsedCommands", resourceCulture);
            }
        }
        
        internal static string Record {
            get {
                return ResourceManager.GetString("Record", resourceCulture);
            }
        }
        
        internal static string RedudancyKinematic {
            get {
                return ResourceManager.GetString("RedudancyKinematic", resourceCulture);
            }
        }
        
        internal static string RenameCanOnlyOnePoint {
            get {
                return ResourceManager.GetString("RenameCanOnlyOnePoint", resourceCulture);
            }
        }
        
        internal static string RenamePoint {
            get {
                return ResourceManager.GetString("RenamePoint", resourceCulture);
            }
        }
        
        internal static string Repeat {
            get {
                return ResourceManager.GetString("Repeat", resourceCulture);
            }
        }
        
        internal static string Replace {
            get {
                return ResourceManager.GetString("Replace", resourceCulture);
            }
        }
        
        internal static string RequestCantPastEmptyString {
            get {
                return ResourceManager.GetString("RequestCantPastEmptyString", resourceCulture);
            }
        }
        
        internal static string RequestFailedAddIndent {
            get {
                return ResourceManager.GetString("RequestFailedAddIndent", resourceCulture);
            }
        }
        
        internal static string RequestFailedEditProgramString {
            get {
                return ResourceManager.GetString("RequestFailedEditProgramString", resourceCulture);
            }
        }
        
        internal static string RequestFailedRemoveIndent {
            get {
                return ResourceManager.GetString("RequestFailedRemoveIndent", resourceCulture);
            }
        }
        
        internal static string RequierRoleForAction {
            get {
                return ResourceManager.GetString("RequierRoleForAction", resourceCulture);
            }
        }
        
        internal static string RequierSize {
            get {
                return ResourceManager.GetString("RequierSize", resourceCulture);
            }
        }
        
        internal static string RequierSizeMb {
            get {
                return ResourceManager.GetString("RequierSizeMb", resourceCulture);
            }
        }
        
        internal static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        internal static string ResetAllParametersSmall {
            get {
                return ResourceManager.GetString("ResetAllParametersSmall", resourceCulture);
            }
        }
        
        internal static string ResetPassword {
            get {
                return ResourceManager.GetString("ResetPassword", resourceCulture);
            }
        }
        
        internal static string ResetPasswordSuccess {
            get {
                return ResourceManager.GetString("ResetPasswordSuccess", resourceCulture);
            }
        }
        
        internal static string RestoreBackup {
            get {
                return ResourceManager.GetString("RestoreBackup", resourceCulture);
            }
        }
        
        internal static string ResultDeleteFiles {
            get {
                return ResourceManager.GetString("ResultDeleteFiles", resourceCulture);
            }
        }
        
        internal static string RetrainCanOnlyOnePoint {
            get {
                return ResourceManager.GetString("RetrainCanOnlyOnePoint", resourceCulture);
            }
        }
        
        internal static string ReverseOrderBit {
            get {
                return ResourceManager.GetString("ReverseOrderBit", resourceCulture);
            }
        }
        
        internal static string Robot {
            get {
                return ResourceManager.GetString("Robot", resourceCulture);
            }
        }
        
        internal static string RobotConfiguration {
            get {
                return ResourceManager.GetString("RobotConfiguration", resourceCulture);
            }
        }
        
        internal static string RobotConfigurationViewModel {
            get {
                return ResourceManager.GetString("RobotConfigurationViewModel", resourceCulture);
            }
        }
        
        internal static string RobotInAutoAndT2ModeSmall {
            get {
                return ResourceManager.GetString("RobotInAutoAndT2ModeSmall", resourceCulture);
            }
        }
        
        internal static string RobotMustBeMode {
            get {
                return ResourceManager.GetString("RobotMustBeMode", resourceCulture);
            }
        }
        
        internal static string RootInputDIDOSignal {
            get {
                return ResourceManager.GetString("RootInputDIDOSignal", resourceCulture);
            }
        }
        
        internal static string RootOutputDIDOSignal {
            get {
                return ResourceManager.GetString("RootOutputDIDOSignal", resourceCulture);
            }
        }
        
        internal static string Rotate {
            get {
                return ResourceManager.GetString("Rotate", resourceCulture);
            }
        }
        
        internal static string RotationalLinkHeader {
            get {
                return ResourceManager.GetString("RotationalLinkHeader", resourceCulture);
            }
        }
        
        internal static string RotationAxis {
            get {
                return ResourceManager.GetString("RotationAxis", resourceCulture);
            }
        }
        
        internal static string RotationOrigin {
            get {
                return ResourceManager.GetString("RotationOrigin", resourceCulture);
            }
        }
        
        internal static string Running {
            get {
                return ResourceManager.GetString("Running", resourceCulture);
            }
        }
        
        internal static string rus {
            get {
                return ResourceManager.GetString("rus", resourceCulture);
            }
        }
        
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        internal static string SaveShort {
            get {
                return ResourceManager.GetString("SaveShort", resourceCulture);
            }
        }
        
        internal static string SavingLog {
            get {
                return ResourceManager.GetString("SavingLog", resourceCulture);
            }
        }
        
        internal static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        internal static string SecAgo {
            get {
                return ResourceManager.GetString("SecAgo", resourceCulture);
            }
        }
        
        internal static string SectionInDevelopment {
            get {
                return ResourceManager.GetString("SectionInDevelopment", resourceCulture);
            }
        }
        
        internal static string SecurityConfiguration {
            get {
                return ResourceManager.GetString("SecurityConfiguration", resourceCulture);
            }
        }
        
        internal static string SecurityConfigurationViewModel {
            get {
                return ResourceManager.GetString("SecurityConfigurationViewModel", resourceCulture);
            }
        }
        
        internal static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        internal static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        
        internal static string SelectCommand {
            get {
                return ResourceManager.GetString("SelectCommand", resourceCulture);
            }
        }
        
        internal static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        internal static string SelectedCanInOneFrame {
            get {
                return ResourceManager.GetString("SelectedCanInOneFrame", resourceCulture);
            }
        }
        
        internal static string SelectedCurrentProgram {
            get {
                return ResourceManager.GetString("SelectedCurrentProgram", resourceCulture);
            }
        }
        
        internal static string SelectedFrames {
            get {
                return ResourceManager.GetString("SelectedFrames", resourceCulture);
            }
        }
        
        internal static string SelectedFrameToDelete {
            get {
                return ResourceManager.GetString("SelectedFrameToDelete", resourceCulture);
            }
        }
        
        internal static string SelectedPoint {
            get {
                return ResourceManager.GetString("SelectedPoint", resourceCulture);
            }
        }
        
        internal static string SelectedProgram {
            get {
                return ResourceManager.GetString("SelectedProgram", resourceCulture);
            }
        }
        
        internal static string SelectedRoleUser {
            get {
                return ResourceManager.GetString("SelectedRoleUser", resourceCulture);
            }
        }
        
        internal static string SelectedTools {
            get {
                return ResourceManager.GetString("SelectedTools", resourceCulture);
            }
        }
        
        internal static string SelectedToolToDelete {
            get {
                return ResourceManager.GetString("SelectedToolToDelete", resourceCulture);
            }
        }
        
        internal static string September {
            get {
                return ResourceManager.GetString("September", resourceCulture);
            }
        }
        
        internal static string SerialNumberRobot {
            get {
                return ResourceManager.GetString("SerialNumberRobot", resourceCulture);
            }
        }
        
        internal static string ServiceEngineer {
            get {
                return ResourceManager.GetString("ServiceEngineer", resourceCulture);
            }
        }
        
        internal static string Shutdown {
            get {
                return ResourceManager.GetString("Shutdown", resourceCulture);
            }
        }
        
        internal static string ShutdownAndRestart {
            get {
                return ResourceManager.GetString("ShutdownAndRestart", resourceCulture);
            }
        }
        
        internal static string ShutdownReboot {
            get {
                return ResourceManager.GetString("ShutdownReboot", resourceCulture);
            }
        }
        
        internal static string ShutdownRestartViewModel {
            get {
                return ResourceManager.GetString("ShutdownRestartViewModel", resourceCulture);
            }
        }
        
        internal static string SignalAddress {
            get {
                return ResourceManager.GetString("SignalAddress", resourceCulture);
            }
        }
        
        internal static string SignalView {
            get {
                return ResourceManager.GetString("SignalView", resourceCulture);
            }
        }
        
        internal static string SingleMotion {
            get {
                return ResourceManager.GetString("SingleMotion", resourceCulture);
            }
        }
        
        internal static string SingleStep {
            get {
                return ResourceManager.GetString("SingleStep", resourceCulture);
            }
        }
        
        internal static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        internal static string SizeCurrentOfTotalMb {
            get {
                return ResourceManager.GetString("SizeCurrentOfTotalMb", resourceCulture);
            }
        }
        
        internal static string SizeFile {
            get {
                return ResourceManager.GetString("SizeFile", resourceCulture);
            }
        }
        
        internal static string SizeMb {
            get {
                return ResourceManager.GetString("SizeMb", resourceCulture);
            }
        }
        
        internal static string SkippingCommands {
            get {
                return ResourceManager.GetString("SkippingCommands", resourceCulture);
            }
        }
        
        internal static string SmallChangeMode {
            get {
                return ResourceManager.GetString("SmallChangeMode", resourceCulture);
            }
        }
        
        internal static string SmallProgram {
            get {
                return ResourceManager.GetString("SmallProgram", resourceCulture);
            }
        }
        
        internal static string SmallResetProgram {
            get {
                return ResourceManager.GetString("SmallResetProgram", resourceCulture);
            }
        }
        
        internal static string SmallRobot {
            get {
                return ResourceManager.GetString("SmallRobot", resourceCulture);
            }
        }
        
        internal static string Snapshot {
            get {
                return ResourceManager.GetString("Snapshot", resourceCulture);
            }
        }
        
        internal static string SnapshotView {
            get {
                return ResourceManager.GetString("SnapshotView", resourceCulture);
            }
        }
        
        internal static string Speed {
            get {
                return ResourceManager.GetString("Speed", resourceCulture);
            }
        }
        
        internal static string StartAlignment {
            get {
                return ResourceManager.GetString("StartAlignment", resourceCulture);
            }
        }
        
        internal static string StartCalibration {
            get {
                return ResourceManager.GetString("StartCalibration", resourceCulture);
            }
        }
        
        internal static string StationaryToolsViewModel {
            get {
                return ResourceManager.GetString("StationaryToolsViewModel", resourceCulture);
            }
        }
        
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        internal static string Step {
            get {
                return ResourceManager.GetString("Step", resourceCulture);
            }
        }
        
        internal static string StepSize {
            get {
                return ResourceManager.GetString("StepSize", resourceCulture);
            }
        }
        
        internal static string Stopped {
            get {
                return ResourceManager.GetString("Stopped", resourceCulture);
            }
        }
        
        internal static string SuccessBackupCreateOnPath {
            get {
                return ResourceManager.GetString("SuccessBackupCreateOnPath", resourceCulture);
            }
        }
        
        internal static string SuccessChanged {
            get {
                return ResourceManager.GetString("SuccessChanged", resourceCulture);
            }
        }
        
        internal static string SuccessChangePoint {
            get {
                return ResourceManager.GetString("SuccessChangePoint", resourceCulture);
            }
        }
        
        internal static string SuccessCopiedFileToDirectory {
            get {
                return ResourceManager.GetString("SuccessCopiedFileToDirectory", resourceCulture);
            }
        }
        
        internal static string SuccessMovedFilesToDirectory {
            get {
                return ResourceManager.GetString("SuccessMovedFilesToDirectory", resourceCulture);
            }
        }
        
        internal static string SuccessPointCreated {
            get {
                return ResourceManager.GetString("SuccessPointCreated", resourceCulture);
            }
        }
        
        internal static string SuccessRestoreSystemFromBackup {
            get {
                return ResourceManager.GetString("SuccessRestoreSystemFromBackup", resourceCulture);
            }
        }
        
        internal static string SuccessToolCreated {
            get {
                return ResourceManager.GetString("SuccessToolCreated", resourceCulture);
            }
        }
        
        internal static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        internal static string SystemCoordinate {
            get {
                return ResourceManager.GetString("SystemCoordinate", resourceCulture);
            }
        }
        
        internal static string SystemCoordinateNotFound {
            get {
                return ResourceManager.GetString("SystemCoordinateNotFound", resourceCulture);
            }
        }
        
        internal static string SystemCoordinates {
            get {
                return ResourceManager.GetString("SystemCoordinates", resourceCulture);
            }
        }
        
        internal static string SystemMessages {
            get {
                return ResourceManager.GetString("SystemMessages", resourceCulture);
            }
        }
        
        internal static string SystemVariableViewModel {
            get {
                return ResourceManager.GetString("SystemVariableViewModel", resourceCulture);
            }
        }
        
        internal static string T1 {
            get {
                return ResourceManager.GetString("T1", resourceCulture);
            }
        }
        
        internal static string T2 {
            get {
                return ResourceManager.GetString("T2", resourceCulture);
            }
        }
        
        internal static string Tasks {
            get {
                return ResourceManager.GetString("Tasks", resourceCulture);
            }
        }
        
        internal static string TeachTool {
            get {
                return ResourceManager.GetString("TeachTool", resourceCulture);
            }
        }
        
        internal static string TensorInertia {
            get {
                return ResourceManager.GetString("TensorInertia", resourceCulture);
            }
        }
        
        internal static string ThisValueMustBeInRange {
            get {
                return ResourceManager.GetString("ThisValueMustBeInRange", resourceCulture);
            }
        }
        
        internal static string ThisValueNotType {
            get {
                return ResourceManager.GetString("ThisValueNotType", resourceCulture);
            }
        }
        
        internal static string TillBreakpoint {
            get {
                return ResourceManager.GetString("TillBreakpoint", resourceCulture);
            }
        }
        
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        internal static string Timezone {
            get {
                return ResourceManager.GetString("Timezone", resourceCulture);
            }
        }
        
        internal static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        internal static string Tool {
            get {
                return ResourceManager.GetString("Tool", resourceCulture);
            }
        }
        
        internal static string ToolOrientation {
            get {
                return ResourceManager.GetString("ToolOrientation", resourceCulture);
            }
        }
        
        internal static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        internal static string ToolsQuestionToDelete {
            get {
                return ResourceManager.GetString("ToolsQuestionToDelete", resourceCulture);
            }
        }
        
        internal static string ToolSysCoordinate {
            get {
                return ResourceManager.GetString("ToolSysCoordinate", resourceCulture);
            }
        }
        
        internal static string Torn {
            get {
                return ResourceManager.GetString("Torn", resourceCulture);
            }
        }
        
        internal static string TotalTabs {
            get {
                return ResourceManager.GetString("TotalTabs", resourceCulture);
            }
        }
        
        internal static string TranslationAxis {
            get {
                return ResourceManager.GetString("TranslationAxis", resourceCulture);
            }
        }
        
        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        internal static string TypeDataSignal {
            get {
                return ResourceManager.GetString("TypeDataSignal", resourceCulture);
            }
        }
        
        internal static string TypeDataViewSignal {
            get {
                return ResourceManager.GetString("TypeDataViewSignal", resourceCulture);
            }
        }
        
        internal static string TypeSignal {
            get {
                return ResourceManager.GetString("TypeSignal", resourceCulture);
            }
        }
        
        internal static string TypeSignalView {
            get {
                return ResourceManager.GetString("TypeSignalView", resourceCulture);
            }
        }
        
        internal static string Unalignment {
            get {
                return ResourceManager.GetString("Unalignment", resourceCulture);
            }
        }
        
        internal static string UnselectAll {
            get {
                return ResourceManager.GetString("UnselectAll", resourceCulture);
            }
        }
        
        internal static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        internal static string UserAct {
            get {
                return ResourceManager.GetString("UserAct", resourceCulture);
            }
        }
        
        internal static string UserActivity {
            get {
                return ResourceManager.GetString("UserActivity", resourceCulture);
            }
        }
        
        internal static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        internal static string Variable {
            get {
                return ResourceManager.GetString("Variable", resourceCulture);
            }
        }
        
        internal static string VariableValue {
            get {
                return ResourceManager.GetString("VariableValue", resourceCulture);
            }
        }
        
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        internal static string ViewModelProgram {
            get {
                return ResourceManager.GetString("ViewModelProgram", resourceCulture);
            }
        }
        
        internal static string Wait {
            get {
                return ResourceManager.GetString("Wait", resourceCulture);
            }
        }
        
        internal static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        internal static string Warnings {
            get {
                return ResourceManager.GetString("Warnings", resourceCulture);
            }
        }
        
        internal static string Widgets {
            get {
                return ResourceManager.GetString("Widgets", resourceCulture);
            }
        }
        
        internal static string Width {
            get {
                return ResourceManager.GetString("Width", resourceCulture);
            }
        }
        
        internal static string WillBeCreatedConfigurationBackup {
            get {
                return ResourceManager.GetString("WillBeCreatedConfigurationBackup", resourceCulture);
            }
        }
        
        internal static string WillBeCreatedFullBackup {
            get {
                return ResourceManager.GetString("WillBeCreatedFullBackup", resourceCulture);
            }
        }
        
        internal static string WillBeCreatedProgramBackup {
            get {
                return ResourceManager.GetString("WillBeCreatedProgramBackup", resourceCulture);
            }
        }
        
        internal static string WithoutDebugging {
            get {
                return ResourceManager.GetString("WithoutDebugging", resourceCulture);
            }
        }
        
        internal static string WorldSysCoordinate {
            get {
                return ResourceManager.GetString("WorldSysCoordinate", resourceCulture);
            }
        }
        
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
