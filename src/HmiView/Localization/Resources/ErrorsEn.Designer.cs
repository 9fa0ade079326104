namespace HmiView.Localization.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Для добавления или удаления члена отредактируйте ваш .ResX-файл, затем перезапустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ErrorsEn {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ErrorsEn() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, используемый этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.ErrorsEn", typeof(ErrorsEn).Assembly);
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
        
        internal static string CantOpenClassesMethodsPointerFollowEnable {
            get {
                return ResourceManager.GetString("CantOpenClassesMethodsPointerFollowEnable", resourceCulture);
            }
        }
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        internal static string ErrorAutoNotEditingCommand {
            get {
                return ResourceManager.GetString("ErrorAutoNotEditingCommand", resourceCulture);
            }
        }
        
        internal static string ErrorCantAcceptCalibration {
            get {
                return ResourceManager.GetString("ErrorCantAcceptCalibration", resourceCulture);
            }
        }
        
        internal static string ErrorCantAcnowledgeNotice {
            get {
                return ResourceManager.GetString("ErrorCantAcnowledgeNotice", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddCommand {
            get {
                return ResourceManager.GetString("ErrorCantAddCommand", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddCommandWhenSelectMany {
            get {
                return ResourceManager.GetString("ErrorCantAddCommandWhenSelectMany", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddElementToMassive {
            get {
                return ResourceManager.GetString("ErrorCantAddElementToMassive", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddEmptyString {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyString", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddEmptyStringWhenNotSelected {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyStringWhenNotSelected", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddEmptyStringWhenOperationAuto {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyStringWhenOperationAuto", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddEmptyStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyStringWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddEmptyStringWhenSelectedMany {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyStringWhenSelectedMany", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddIndent {
            get {
                return ResourceManager.GetString("ErrorCantAddIndent", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddonInfo {
            get {
                return ResourceManager.GetString("ErrorCantAddonInfo", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddonsConfgiration {
            get {
                return ResourceManager.GetString("ErrorCantAddonsConfgiration", resourceCulture);
            }
        }
        
        internal static string ErrorCantAddVariablesToGroup {
            get {
                return ResourceManager.GetString("ErrorCantAddVariablesToGroup", resourceCulture);
            }
        }
        
        internal static string ErrorCantAlignmentInAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantAlignmentInAutoMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantApplyChanges {
            get {
                return ResourceManager.GetString("ErrorCantApplyChanges", resourceCulture);
            }
        }
        
        internal static string ErrorCantAskPossibilityInstall {
            get {
                return ResourceManager.GetString("ErrorCantAskPossibilityInstall", resourceCulture);
            }
        }
        
        internal static string ErrorCantCalibrateTool {
            get {
                return ResourceManager.GetString("ErrorCantCalibrateTool", resourceCulture);
            }
        }
        
        internal static string ErrorCantCalibrationFrameWhenProgramIsRun {
            get {
                return ResourceManager.GetString("ErrorCantCalibrationFrameWhenProgramIsRun", resourceCulture);
            }
        }
        
        internal static string ErrorCantCancelCalibration {
            get {
                return ResourceManager.GetString("ErrorCantCancelCalibration", resourceCulture);
            }
        }
        
        internal static string ErrorCantCancelParameters {
            get {
                return ResourceManager.GetString("ErrorCantCancelParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeDate {
            get {
                return ResourceManager.GetString("ErrorCantChangeDate", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeDaylightSaving {
            get {
                return ResourceManager.GetString("ErrorCantChangeDaylightSaving", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeFrameForJointPoint {
            get {
                return ResourceManager.GetString("ErrorCantChangeFrameForJointPoint", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeLanguage {
            get {
                return ResourceManager.GetString("ErrorCantChangeLanguage", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeNotExistCulture {
            get {
                return ResourceManager.GetString("ErrorCantChangeNotExistCulture", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeOneString {
            get {
                return ResourceManager.GetString("ErrorCantChangeOneString", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeParameters {
            get {
                return ResourceManager.GetString("ErrorCantChangeParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangePassword {
            get {
                return ResourceManager.GetString("ErrorCantChangePassword", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangePointPosition {
            get {
                return ResourceManager.GetString("ErrorCantChangePointPosition", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeProgramMode {
            get {
                return ResourceManager.GetString("ErrorCantChangeProgramMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeReference {
            get {
                return ResourceManager.GetString("ErrorCantChangeReference", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeRobotMode {
            get {
                return ResourceManager.GetString("ErrorCantChangeRobotMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeRole {
            get {
                return ResourceManager.GetString("ErrorCantChangeRole", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeRunMode {
            get {
                return ResourceManager.GetString("ErrorCantChangeRunMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeScreenResolution {
            get {
                return ResourceManager.GetString("ErrorCantChangeScreenResolution", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeShutdownHybernationMode {
            get {
                return ResourceManager.GetString("ErrorCantChangeShutdownHybernationMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeTime {
            get {
                return ResourceManager.GetString("ErrorCantChangeTime", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeTimezone {
            get {
                return ResourceManager.GetString("ErrorCantChangeTimezone", resourceCulture);
            }
        }
        
        internal static string ErrorCantChangeToolDuringCalibaration {
            get {
                return ResourceManager.GetString("ErrorCantChangeToolDuringCalibaration", resourceCulture);
            }
        }
        
        internal static string ErrorCantClearBreakpoints {
            get {
                return ResourceManager.GetString("ErrorCantClearBreakpoints", resourceCulture);
            }
        }
        
        internal static string ErrorCantCloseProgram {
            get {
                return ResourceManager.GetString("ErrorCantCloseProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantCommentStrings {
            get {
                return ResourceManager.GetString("ErrorCantCommentStrings", resourceCulture);
            }
        }
        
        internal static string ErrorCantCompleteCalibration {
            get {
                return ResourceManager.GetString("ErrorCantCompleteCalibration", resourceCulture);
            }
        }
        
        internal static string ErrorCantContinueCalibration {
            get {
                return ResourceManager.GetString("ErrorCantContinueCalibration", resourceCulture);
            }
        }
        
        internal static string ErrorCantCopiedFiles {
            get {
                return ResourceManager.GetString("ErrorCantCopiedFiles", resourceCulture);
            }
        }
        
        internal static string ErrorCantCopyBackupInNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantCopyBackupInNotTeach", resourceCulture);
            }
        }
        
        internal static string ErrorCantCopyBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCopyBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantCopyCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantCopyCompositeParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantCopyIntoSelf {
            get {
                return ResourceManager.GetString("ErrorCantCopyIntoSelf", resourceCulture);
            }
        }
        
        internal static string ErrorCantCopyPoints {
            get {
                return ResourceManager.GetString("ErrorCantCopyPoints", resourceCulture);
            }
        }
        
        internal static string ErrorCantCopyStringsProgram {
            get {
                return ResourceManager.GetString("ErrorCantCopyStringsProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantCopyStringWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantCopyStringWhenAutoMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantCopyStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCopyStringWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateBackupNotTeachMode {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupNotTeachMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateBackupOnPath {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupOnPath", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateBackupProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateBackupWhenNotSelectedDisk {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupWhenNotSelectedDisk", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateBackupWhenNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupWhenNotTeach", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantCreateCompositeParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateDublicateFrame {
            get {
                return ResourceManager.GetString("ErrorCantCreateDublicateFrame", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateDublicateTool {
            get {
                return ResourceManager.GetString("ErrorCantCreateDublicateTool", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateFolder {
            get {
                return ResourceManager.GetString("ErrorCantCreateFolder", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateFrame {
            get {
                return ResourceManager.GetString("ErrorCantCreateFrame", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateGroupVariables {
            get {
                return ResourceManager.GetString("ErrorCantCreateGroupVariables", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreatePoint {
            get {
                return ResourceManager.GetString("ErrorCantCreatePoint", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantCreateSignalDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateSnapshot {
            get {
                return ResourceManager.GetString("ErrorCantCreateSnapshot", resourceCulture);
            }
        }
        
        internal static string ErrorCantCreateTool {
            get {
                return ResourceManager.GetString("ErrorCantCreateTool", resourceCulture);
            }
        }
        
        internal static string ErrorCantCutBackupInNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantCutBackupInNotTeach", resourceCulture);
            }
        }
        
        internal static string ErrorCantCutBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCutBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantCuttedCompositeParameter {
            get {
                return ResourceManager.GetString("ErrorCantCuttedCompositeParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCantCuttedCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantCuttedCompositeParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantCuttedFiles {
            get {
                return ResourceManager.GetString("ErrorCantCuttedFiles", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeinstallAddon {
            get {
                return ResourceManager.GetString("ErrorCantDeinstallAddon", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteBackupInNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantDeleteBackupInNotTeach", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantDeleteBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteCompositeParameter {
            get {
                return ResourceManager.GetString("ErrorCantDeleteCompositeParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantDeleteCompositeParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteFiles {
            get {
                return ResourceManager.GetString("ErrorCantDeleteFiles", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteFilesFolders {
            get {
                return ResourceManager.GetString("ErrorCantDeleteFilesFolders", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteFoldersFiles {
            get {
                return ResourceManager.GetString("ErrorCantDeleteFoldersFiles", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteFrame {
            get {
                return ResourceManager.GetString("ErrorCantDeleteFrame", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteGroupVariables {
            get {
                return ResourceManager.GetString("ErrorCantDeleteGroupVariables", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteMoreSignalsDido {
            get {
                return ResourceManager.GetString("ErrorCantDeleteMoreSignalsDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteSelectedElements {
            get {
                return ResourceManager.GetString("ErrorCantDeleteSelectedElements", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantDeleteSignalDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteStringsProgram {
            get {
                return ResourceManager.GetString("ErrorCantDeleteStringsProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteStringWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantDeleteStringWhenAutoMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantDeleteStringWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantDeleteVariable {
            get {
                return ResourceManager.GetString("ErrorCantDeleteVariable", resourceCulture);
            }
        }
        
        internal static string ErrorCantDiscardProgramChanges {
            get {
                return ResourceManager.GetString("ErrorCantDiscardProgramChanges", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditBackupWhenNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantEditBackupWhenNotTeach", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantEditBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditCommand {
            get {
                return ResourceManager.GetString("ErrorCantEditCommand", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditParametersWhenSelectMany {
            get {
                return ResourceManager.GetString("ErrorCantEditParametersWhenSelectMany", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditProgramString {
            get {
                return ResourceManager.GetString("ErrorCantEditProgramString", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditProgramString1 {
            get {
                return ResourceManager.GetString("ErrorCantEditProgramString1", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditRecordLog {
            get {
                return ResourceManager.GetString("ErrorCantEditRecordLog", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantEditSignalDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditStringWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantEditStringWhenAutoMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditStringWhenManySelected {
            get {
                return ResourceManager.GetString("ErrorCantEditStringWhenManySelected", resourceCulture);
            }
        }
        
        internal static string ErrorCantEditStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantEditStringWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantFinishCalibrateRobot {
            get {
                return ResourceManager.GetString("ErrorCantFinishCalibrateRobot", resourceCulture);
            }
        }
        
        internal static string ErrorCantFinishMainProgram {
            get {
                return ResourceManager.GetString("ErrorCantFinishMainProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantGenerateImpulse {
            get {
                return ResourceManager.GetString("ErrorCantGenerateImpulse", resourceCulture);
            }
        }
        
        internal static string ErrorCantGenerateImpulseDido {
            get {
                return ResourceManager.GetString("ErrorCantGenerateImpulseDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetAskChangeParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetAskChangeParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetAxisAfterCalibration {
            get {
                return ResourceManager.GetString("ErrorCantGetAxisAfterCalibration", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetByteArray {
            get {
                return ResourceManager.GetString("ErrorCantGetByteArray", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetCalibratedAxisAfterCalibration {
            get {
                return ResourceManager.GetString("ErrorCantGetCalibratedAxisAfterCalibration", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetCommandList {
            get {
                return ResourceManager.GetString("ErrorCantGetCommandList", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetCommands {
            get {
                return ResourceManager.GetString("ErrorCantGetCommands", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetCompositeDefaultParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetCompositeDefaultParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetCompositeParameterInfo {
            get {
                return ResourceManager.GetString("ErrorCantGetCompositeParameterInfo", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetCompositeParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetConfigs {
            get {
                return ResourceManager.GetString("ErrorCantGetConfigs", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetConfigStructure {
            get {
                return ResourceManager.GetString("ErrorCantGetConfigStructure", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetContentDisk {
            get {
                return ResourceManager.GetString("ErrorCantGetContentDisk", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetContext {
            get {
                return ResourceManager.GetString("ErrorCantGetContext", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetDescriptionFile {
            get {
                return ResourceManager.GetString("ErrorCantGetDescriptionFile", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetDIList {
            get {
                return ResourceManager.GetString("ErrorCantGetDIList", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetDisks {
            get {
                return ResourceManager.GetString("ErrorCantGetDisks", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetDiskStructure {
            get {
                return ResourceManager.GetString("ErrorCantGetDiskStructure", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetDOList {
            get {
                return ResourceManager.GetString("ErrorCantGetDOList", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetFolders {
            get {
                return ResourceManager.GetString("ErrorCantGetFolders", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetFrameBeforeCopy {
            get {
                return ResourceManager.GetString("ErrorCantGetFrameBeforeCopy", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetFrameInfo {
            get {
                return ResourceManager.GetString("ErrorCantGetFrameInfo", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetFrames {
            get {
                return ResourceManager.GetString("ErrorCantGetFrames", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetGroupsVariables {
            get {
                return ResourceManager.GetString("ErrorCantGetGroupsVariables", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetIdCurrentProgram {
            get {
                return ResourceManager.GetString("ErrorCantGetIdCurrentProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetInformationAboutSystem {
            get {
                return ResourceManager.GetString("ErrorCantGetInformationAboutSystem", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetIsOnStepsMode {
            get {
                return ResourceManager.GetString("ErrorCantGetIsOnStepsMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetJointPoints {
            get {
                return ResourceManager.GetString("ErrorCantGetJointPoints", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetListBreakPoints {
            get {
                return ResourceManager.GetString("ErrorCantGetListBreakPoints", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetListInstalledAddons {
            get {
                return ResourceManager.GetString("ErrorCantGetListInstalledAddons", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetListJoints {
            get {
                return ResourceManager.GetString("ErrorCantGetListJoints", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetListParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetListParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetListPoints {
            get {
                return ResourceManager.GetString("ErrorCantGetListPoints", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetListTasks {
            get {
                return ResourceManager.GetString("ErrorCantGetListTasks", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetLogs {
            get {
                return ResourceManager.GetString("ErrorCantGetLogs", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetNamesDisks {
            get {
                return ResourceManager.GetString("ErrorCantGetNamesDisks", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetNamesTypesCompositeParameter {
            get {
                return ResourceManager.GetString("ErrorCantGetNamesTypesCompositeParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetNewAxis {
            get {
                return ResourceManager.GetString("ErrorCantGetNewAxis", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetNewEncoders {
            get {
                return ResourceManager.GetString("ErrorCantGetNewEncoders", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetNormDataDido {
            get {
                return ResourceManager.GetString("ErrorCantGetNormDataDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetNumberStringsProgram {
            get {
                return ResourceManager.GetString("ErrorCantGetNumberStringsProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetPoint {
            get {
                return ResourceManager.GetString("ErrorCantGetPoint", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetPointInfo {
            get {
                return ResourceManager.GetString("ErrorCantGetPointInfo", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetPoints {
            get {
                return ResourceManager.GetString("ErrorCantGetPoints", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetProgramPointer {
            get {
                return ResourceManager.GetString("ErrorCantGetProgramPointer", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetProgramStrings {
            get {
                return ResourceManager.GetString("ErrorCantGetProgramStrings", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetRegionalSettings {
            get {
                return ResourceManager.GetString("ErrorCantGetRegionalSettings", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetRequest {
            get {
                return ResourceManager.GetString("ErrorCantGetRequest", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetRequestFromServer {
            get {
                return ResourceManager.GetString("ErrorCantGetRequestFromServer", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetResultFromServer {
            get {
                return ResourceManager.GetString("ErrorCantGetResultFromServer", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetResultInstall {
            get {
                return ResourceManager.GetString("ErrorCantGetResultInstall", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetRobotStates {
            get {
                return ResourceManager.GetString("ErrorCantGetRobotStates", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetSignalsDido {
            get {
                return ResourceManager.GetString("ErrorCantGetSignalsDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetSnapshot {
            get {
                return ResourceManager.GetString("ErrorCantGetSnapshot", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetSpeed {
            get {
                return ResourceManager.GetString("ErrorCantGetSpeed", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetStateCutout {
            get {
                return ResourceManager.GetString("ErrorCantGetStateCutout", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetStateSaveProgram {
            get {
                return ResourceManager.GetString("ErrorCantGetStateSaveProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetStepValue {
            get {
                return ResourceManager.GetString("ErrorCantGetStepValue", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetStructureFolder {
            get {
                return ResourceManager.GetString("ErrorCantGetStructureFolder", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetTimezone {
            get {
                return ResourceManager.GetString("ErrorCantGetTimezone", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetToolBeforeCopy {
            get {
                return ResourceManager.GetString("ErrorCantGetToolBeforeCopy", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetToolInfo {
            get {
                return ResourceManager.GetString("ErrorCantGetToolInfo", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetTools {
            get {
                return ResourceManager.GetString("ErrorCantGetTools", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetUserRole {
            get {
                return ResourceManager.GetString("ErrorCantGetUserRole", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetValue {
            get {
                return ResourceManager.GetString("ErrorCantGetValue", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetVariables {
            get {
                return ResourceManager.GetString("ErrorCantGetVariables", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetWidgetContent {
            get {
                return ResourceManager.GetString("ErrorCantGetWidgetContent", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetWidgetControlContent {
            get {
                return ResourceManager.GetString("ErrorCantGetWidgetControlContent", resourceCulture);
            }
        }
        
        internal static string ErrorCantGetWidgets {
            get {
                return ResourceManager.GetString("ErrorCantGetWidgets", resourceCulture);
            }
        }
        
        internal static string ErrorCantHadUndoProgram {
            get {
                return ResourceManager.GetString("ErrorCantHadUndoProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantJogMoveRobot {
            get {
                return ResourceManager.GetString("ErrorCantJogMoveRobot", resourceCulture);
            }
        }
        
        internal static string ErrorCantLockSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantLockSignalDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantMeasurePoint {
            get {
                return ResourceManager.GetString("ErrorCantMeasurePoint", resourceCulture);
            }
        }
        
        internal static string ErrorCantMoveProgramString {
            get {
                return ResourceManager.GetString("ErrorCantMoveProgramString", resourceCulture);
            }
        }
        
        internal static string ErrorCantMoveToPoint {
            get {
                return ResourceManager.GetString("ErrorCantMoveToPoint", resourceCulture);
            }
        }
        
        internal static string ErrorCantMultiSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("ErrorCantMultiSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string ErrorCantMultiSelectedWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantMultiSelectedWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantOpenConnectToServer {
            get {
                return ResourceManager.GetString("ErrorCantOpenConnectToServer", resourceCulture);
            }
        }
        
        internal static string ErrorCantOpenFile {
            get {
                return ResourceManager.GetString("ErrorCantOpenFile", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteBackupInNotTeachMode {
            get {
                return ResourceManager.GetString("ErrorCantPasteBackupInNotTeachMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantPasteCompositeParameters", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteCuttedFoldersFiles {
            get {
                return ResourceManager.GetString("ErrorCantPasteCuttedFoldersFiles", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteElements {
            get {
                return ResourceManager.GetString("ErrorCantPasteElements", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteFileOrFolder {
            get {
                return ResourceManager.GetString("ErrorCantPasteFileOrFolder", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteFoldersFiles {
            get {
                return ResourceManager.GetString("ErrorCantPasteFoldersFiles", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteStrings {
            get {
                return ResourceManager.GetString("ErrorCantPasteStrings", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteStringWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantPasteStringWhenAutoMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteStringWhenManySelecting {
            get {
                return ResourceManager.GetString("ErrorCantPasteStringWhenManySelecting", resourceCulture);
            }
        }
        
        internal static string ErrorCantPasteStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantPasteStringWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorCantPointCreated {
            get {
                return ResourceManager.GetString("ErrorCantPointCreated", resourceCulture);
            }
        }
        
        internal static string ErrorCantPointName {
            get {
                return ResourceManager.GetString("ErrorCantPointName", resourceCulture);
            }
        }
        
        internal static string ErrorCantRebootCore {
            get {
                return ResourceManager.GetString("ErrorCantRebootCore", resourceCulture);
            }
        }
        
        internal static string ErrorCantRebootFullSystem {
            get {
                return ResourceManager.GetString("ErrorCantRebootFullSystem", resourceCulture);
            }
        }
        
        internal static string ErrorCantRebootHmi {
            get {
                return ResourceManager.GetString("ErrorCantRebootHmi", resourceCulture);
            }
        }
        
        internal static string ErrorCantRemoveElementMassiveConfiguration {
            get {
                return ResourceManager.GetString("ErrorCantRemoveElementMassiveConfiguration", resourceCulture);
            }
        }
        
        internal static string ErrorCantRemoveIndent {
            get {
                return ResourceManager.GetString("ErrorCantRemoveIndent", resourceCulture);
            }
        }
        
        internal static string ErrorCantRemoveVariablesFromGroup {
            get {
                return ResourceManager.GetString("ErrorCantRemoveVariablesFromGroup", resourceCulture);
            }
        }
        
        internal static string ErrorCantRenameElement {
            get {
                return ResourceManager.GetString("ErrorCantRenameElement", resourceCulture);
            }
        }
        
        internal static string ErrorCantRenameGroupVariables {
            get {
                return ResourceManager.GetString("ErrorCantRenameGroupVariables", resourceCulture);
            }
        }
        
        internal static string ErrorCantResetDefaultConfiguration {
            get {
                return ResourceManager.GetString("ErrorCantResetDefaultConfiguration", resourceCulture);
            }
        }
        
        internal static string ErrorCantResetParamter {
            get {
                return ResourceManager.GetString("ErrorCantResetParamter", resourceCulture);
            }
        }
        
        internal static string ErrorCantResetPassword {
            get {
                return ResourceManager.GetString("ErrorCantResetPassword", resourceCulture);
            }
        }
        
        internal static string ErrorCantResetProgram {
            get {
                return ResourceManager.GetString("ErrorCantResetProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantRestartCore {
            get {
                return ResourceManager.GetString("ErrorCantRestartCore", resourceCulture);
            }
        }
        
        internal static string ErrorCantRestoreBackup {
            get {
                return ResourceManager.GetString("ErrorCantRestoreBackup", resourceCulture);
            }
        }
        
        internal static string ErrorCantRestoreWhenProgramSelected {
            get {
                return ResourceManager.GetString("ErrorCantRestoreWhenProgramSelected", resourceCulture);
            }
        }
        
        internal static string ErrorCantRestoreWhenRobotNotTOne {
            get {
                return ResourceManager.GetString("ErrorCantRestoreWhenRobotNotTOne", resourceCulture);
            }
        }
        
        internal static string ErrorCantRetrainError {
            get {
                return ResourceManager.GetString("ErrorCantRetrainError", resourceCulture);
            }
        }
        
        internal static string ErrorCantReturnToProgram {
            get {
                return ResourceManager.GetString("ErrorCantReturnToProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantSaveProgram {
            get {
                return ResourceManager.GetString("ErrorCantSaveProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantSaveSnapshot {
            get {
                return ResourceManager.GetString("ErrorCantSaveSnapshot", resourceCulture);
            }
        }
        
        internal static string ErrorCantSendToServer {
            get {
                return ResourceManager.GetString("ErrorCantSendToServer", resourceCulture);
            }
        }
        
        internal static string ErrorCantSetBreakPoint {
            get {
                return ResourceManager.GetString("ErrorCantSetBreakPoint", resourceCulture);
            }
        }
        
        internal static string ErrorCantSetFramePosition {
            get {
                return ResourceManager.GetString("ErrorCantSetFramePosition", resourceCulture);
            }
        }
        
        internal static string ErrorCantSetGlobalVariablesWidget {
            get {
                return ResourceManager.GetString("ErrorCantSetGlobalVariablesWidget", resourceCulture);
            }
        }
        
        internal static string ErrorCantSetNameFrame {
            get {
                return ResourceManager.GetString("ErrorCantSetNameFrame", resourceCulture);
            }
        }
        
        internal static string ErrorCantSetNewNameTool {
            get {
                return ResourceManager.GetString("ErrorCantSetNewNameTool", resourceCulture);
            }
        }
        
        internal static string ErrorCantSetNewValue {
            get {
                return ResourceManager.GetString("ErrorCantSetNewValue", resourceCulture);
            }
        }
        
        internal static string ErrorCantSetPointer {
            get {
                return ResourceManager.GetString("ErrorCantSetPointer", resourceCulture);
            }
        }
        
        internal static string ErrorCantSetPointerInAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantSetPointerInAutoMode", resourceCulture);
            }
        }
        
        internal static string ErrorCantSetSignalsWidget {
            get {
                return ResourceManager.GetString("ErrorCantSetSignalsWidget", resourceCulture);
            }
        }
        
        internal static string ErrorCantShutdownCore {
            get {
                return ResourceManager.GetString("ErrorCantShutdownCore", resourceCulture);
            }
        }
        
        internal static string ErrorCantShutdownHmi {
            get {
                return ResourceManager.GetString("ErrorCantShutdownHmi", resourceCulture);
            }
        }
        
        internal static string ErrorCantSimulateSignal {
            get {
                return ResourceManager.GetString("ErrorCantSimulateSignal", resourceCulture);
            }
        }
        
        internal static string ErrorCantSimulateSignalOffDido {
            get {
                return ResourceManager.GetString("ErrorCantSimulateSignalOffDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantSimulateSignalOnDido {
            get {
                return ResourceManager.GetString("ErrorCantSimulateSignalOnDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantStartCalibration {
            get {
                return ResourceManager.GetString("ErrorCantStartCalibration", resourceCulture);
            }
        }
        
        internal static string ErrorCantStartCheckAlignment {
            get {
                return ResourceManager.GetString("ErrorCantStartCheckAlignment", resourceCulture);
            }
        }
        
        internal static string ErrorCantStartMoveToPoint {
            get {
                return ResourceManager.GetString("ErrorCantStartMoveToPoint", resourceCulture);
            }
        }
        
        internal static string ErrorCantStartProgramm {
            get {
                return ResourceManager.GetString("ErrorCantStartProgramm", resourceCulture);
            }
        }
        
        internal static string ErrorCantStopCheckAlignment {
            get {
                return ResourceManager.GetString("ErrorCantStopCheckAlignment", resourceCulture);
            }
        }
        
        internal static string ErrorCantStopProgram {
            get {
                return ResourceManager.GetString("ErrorCantStopProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantStopProgramm {
            get {
                return ResourceManager.GetString("ErrorCantStopProgramm", resourceCulture);
            }
        }
        
        internal static string ErrorCantStopSimulateSignal {
            get {
                return ResourceManager.GetString("ErrorCantStopSimulateSignal", resourceCulture);
            }
        }
        
        internal static string ErrorCantUncommentStrings {
            get {
                return ResourceManager.GetString("ErrorCantUncommentStrings", resourceCulture);
            }
        }
        
        internal static string ErrorCantUndoProgram {
            get {
                return ResourceManager.GetString("ErrorCantUndoProgram", resourceCulture);
            }
        }
        
        internal static string ErrorCantUnlockSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantUnlockSignalDido", resourceCulture);
            }
        }
        
        internal static string ErrorCantUnsetBreakpoint {
            get {
                return ResourceManager.GetString("ErrorCantUnsetBreakpoint", resourceCulture);
            }
        }
        
        internal static string ErrorCantUpdateCompositeParameter {
            get {
                return ResourceManager.GetString("ErrorCantUpdateCompositeParameter", resourceCulture);
            }
        }
        
        internal static string ErrorCantUpdateFile {
            get {
                return ResourceManager.GetString("ErrorCantUpdateFile", resourceCulture);
            }
        }
        
        internal static string ErrorCantUpdateFolder {
            get {
                return ResourceManager.GetString("ErrorCantUpdateFolder", resourceCulture);
            }
        }
        
        internal static string ErrorCantUpdatePoint {
            get {
                return ResourceManager.GetString("ErrorCantUpdatePoint", resourceCulture);
            }
        }
        
        internal static string ErrorCantWidgetControlCommandExecute {
            get {
                return ResourceManager.GetString("ErrorCantWidgetControlCommandExecute", resourceCulture);
            }
        }
        
        internal static string ErrorChangeDIDOState {
            get {
                return ResourceManager.GetString("ErrorChangeDIDOState", resourceCulture);
            }
        }
        
        internal static string ErrorChangePositionMustOnePoint {
            get {
                return ResourceManager.GetString("ErrorChangePositionMustOnePoint", resourceCulture);
            }
        }
        
        internal static string ErrorCommandNotRecognized {
            get {
                return ResourceManager.GetString("ErrorCommandNotRecognized", resourceCulture);
            }
        }
        
        internal static string ErrorConnection {
            get {
                return ResourceManager.GetString("ErrorConnection", resourceCulture);
            }
        }
        
        internal static string ErrorConnectionToServerLost {
            get {
                return ResourceManager.GetString("ErrorConnectionToServerLost", resourceCulture);
            }
        }
        
        internal static string ErrorCountAxisChanged {
            get {
                return ResourceManager.GetString("ErrorCountAxisChanged", resourceCulture);
            }
        }
        
        internal static string ErrorCreateVariable {
            get {
                return ResourceManager.GetString("ErrorCreateVariable", resourceCulture);
            }
        }
        
        internal static string ErrorDontParseMessage {
            get {
                return ResourceManager.GetString("ErrorDontParseMessage", resourceCulture);
            }
        }
        
        internal static string ErrorEditMustOneFrame {
            get {
                return ResourceManager.GetString("ErrorEditMustOneFrame", resourceCulture);
            }
        }
        
        internal static string ErrorEditMustOneTool {
            get {
                return ResourceManager.GetString("ErrorEditMustOneTool", resourceCulture);
            }
        }
        
        internal static string ErrorEditOnlyOnePoint {
            get {
                return ResourceManager.GetString("ErrorEditOnlyOnePoint", resourceCulture);
            }
        }
        
        internal static string ErrorEditVariable {
            get {
                return ResourceManager.GetString("ErrorEditVariable", resourceCulture);
            }
        }
        
        internal static string ErrorEmptyName {
            get {
                return ResourceManager.GetString("ErrorEmptyName", resourceCulture);
            }
        }
        
        internal static string ErrorFailed {
            get {
                return ResourceManager.GetString("ErrorFailed", resourceCulture);
            }
        }
        
        internal static string ErrorFailedAddIndentSelectedStringsNull {
            get {
                return ResourceManager.GetString("ErrorFailedAddIndentSelectedStringsNull", resourceCulture);
            }
        }
        
        internal static string ErrorFailedAddIndentWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorFailedAddIndentWhenAutoMode", resourceCulture);
            }
        }
        
        internal static string ErrorFailedAddIndentWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorFailedAddIndentWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorFailedChangePoint {
            get {
                return ResourceManager.GetString("ErrorFailedChangePoint", resourceCulture);
            }
        }
        
        internal static string ErrorFailedChangeSpeed {
            get {
                return ResourceManager.GetString("ErrorFailedChangeSpeed", resourceCulture);
            }
        }
        
        internal static string ErrorFailedChangeStateDrives {
            get {
                return ResourceManager.GetString("ErrorFailedChangeStateDrives", resourceCulture);
            }
        }
        
        internal static string ErrorFailedEditFrame {
            get {
                return ResourceManager.GetString("ErrorFailedEditFrame", resourceCulture);
            }
        }
        
        internal static string ErrorFailedEditTool {
            get {
                return ResourceManager.GetString("ErrorFailedEditTool", resourceCulture);
            }
        }
        
        internal static string ErrorFailedGetRobotModeIncorrectResponse {
            get {
                return ResourceManager.GetString("ErrorFailedGetRobotModeIncorrectResponse", resourceCulture);
            }
        }
        
        internal static string ErrorFailedGetSystemsCoordinate {
            get {
                return ResourceManager.GetString("ErrorFailedGetSystemsCoordinate", resourceCulture);
            }
        }
        
        internal static string ErrorFailedRemoveIndentSelectedStringsNull {
            get {
                return ResourceManager.GetString("ErrorFailedRemoveIndentSelectedStringsNull", resourceCulture);
            }
        }
        
        internal static string ErrorFailedRemoveIndentWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorFailedRemoveIndentWhenAutoMode", resourceCulture);
            }
        }
        
        internal static string ErrorFailedRemoveIndentWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorFailedRemoveIndentWhenProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorFailedToAcceptCalibration {
            get {
                return ResourceManager.GetString("ErrorFailedToAcceptCalibration", resourceCulture);
            }
        }
        
        internal static string ErrorFailedToCancelCalibration {
            get {
                return ResourceManager.GetString("ErrorFailedToCancelCalibration", resourceCulture);
            }
        }
        
        internal static string ErrorFailedToCreateTool {
            get {
                return ResourceManager.GetString("ErrorFailedToCreateTool", resourceCulture);
            }
        }
        
        internal static string ErrorFailedToEditFrame {
            get {
                return ResourceManager.GetString("ErrorFailedToEditFrame", resourceCulture);
            }
        }
        
        internal static string ErrorFailedToEditTool {
            get {
                return ResourceManager.GetString("ErrorFailedToEditTool", resourceCulture);
            }
        }
        
        internal static string ErrorFailedUnalignmentAllAxis {
            get {
                return ResourceManager.GetString("ErrorFailedUnalignmentAllAxis", resourceCulture);
            }
        }
        
        internal static string ErrorFailedUnalignmentAxis {
            get {
                return ResourceManager.GetString("ErrorFailedUnalignmentAxis", resourceCulture);
            }
        }
        
        internal static string ErrorFirstSymbolPointName {
            get {
                return ResourceManager.GetString("ErrorFirstSymbolPointName", resourceCulture);
            }
        }
        
        internal static string ErrorFolderActionFailed {
            get {
                return ResourceManager.GetString("ErrorFolderActionFailed", resourceCulture);
            }
        }
        
        internal static string ErrorFolderNotSelected {
            get {
                return ResourceManager.GetString("ErrorFolderNotSelected", resourceCulture);
            }
        }
        
        internal static string ErrorGetAxes {
            get {
                return ResourceManager.GetString("ErrorGetAxes", resourceCulture);
            }
        }
        
        internal static string ErrorGetClassWasNull {
            get {
                return ResourceManager.GetString("ErrorGetClassWasNull", resourceCulture);
            }
        }
        
        internal static string ErrorImpulseState {
            get {
                return ResourceManager.GetString("ErrorImpulseState", resourceCulture);
            }
        }
        
        internal static string ErrorMultiSelectOnlyBackupFiles {
            get {
                return ResourceManager.GetString("ErrorMultiSelectOnlyBackupFiles", resourceCulture);
            }
        }
        
        internal static string ErrorNotChanged {
            get {
                return ResourceManager.GetString("ErrorNotChanged", resourceCulture);
            }
        }
        
        internal static string ErrorNotConnectServer {
            get {
                return ResourceManager.GetString("ErrorNotConnectServer", resourceCulture);
            }
        }
        
        internal static string ErrorNotDestinationString {
            get {
                return ResourceManager.GetString("ErrorNotDestinationString", resourceCulture);
            }
        }
        
        internal static string ErrorNotExistParentFolder {
            get {
                return ResourceManager.GetString("ErrorNotExistParentFolder", resourceCulture);
            }
        }
        
        internal static string ErrorNotFilesInBuffer {
            get {
                return ResourceManager.GetString("ErrorNotFilesInBuffer", resourceCulture);
            }
        }
        
        internal static string ErrorNotManyRenameSelectedFileFolder {
            get {
                return ResourceManager.GetString("ErrorNotManyRenameSelectedFileFolder", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedDestinationFolder {
            get {
                return ResourceManager.GetString("ErrorNotSelectedDestinationFolder", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedFileFolder {
            get {
                return ResourceManager.GetString("ErrorNotSelectedFileFolder", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedFilesFolders {
            get {
                return ResourceManager.GetString("ErrorNotSelectedFilesFolders", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedFrame {
            get {
                return ResourceManager.GetString("ErrorNotSelectedFrame", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedFrames {
            get {
                return ResourceManager.GetString("ErrorNotSelectedFrames", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedPoint {
            get {
                return ResourceManager.GetString("ErrorNotSelectedPoint", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedPoints {
            get {
                return ResourceManager.GetString("ErrorNotSelectedPoints", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedString {
            get {
                return ResourceManager.GetString("ErrorNotSelectedString", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedStrings {
            get {
                return ResourceManager.GetString("ErrorNotSelectedStrings", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedTool {
            get {
                return ResourceManager.GetString("ErrorNotSelectedTool", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedTools {
            get {
                return ResourceManager.GetString("ErrorNotSelectedTools", resourceCulture);
            }
        }
        
        internal static string ErrorNotSelectedUpperTool {
            get {
                return ResourceManager.GetString("ErrorNotSelectedUpperTool", resourceCulture);
            }
        }
        
        internal static string ErrorPointDontNeedRetraining {
            get {
                return ResourceManager.GetString("ErrorPointDontNeedRetraining", resourceCulture);
            }
        }
        
        internal static string ErrorProgram {
            get {
                return ResourceManager.GetString("ErrorProgram", resourceCulture);
            }
        }
        
        internal static string ErrorProgramAlreadySelected {
            get {
                return ResourceManager.GetString("ErrorProgramAlreadySelected", resourceCulture);
            }
        }
        
        internal static string ErrorProviderWasNull {
            get {
                return ResourceManager.GetString("ErrorProviderWasNull", resourceCulture);
            }
        }
        
        internal static string ErrorResetVariable {
            get {
                return ResourceManager.GetString("ErrorResetVariable", resourceCulture);
            }
        }
        
        internal static string ErrorRetrainingCanOnlyOnePoint {
            get {
                return ResourceManager.GetString("ErrorRetrainingCanOnlyOnePoint", resourceCulture);
            }
        }
        
        internal static string Errors {
            get {
                return ResourceManager.GetString("Errors", resourceCulture);
            }
        }
        
        internal static string ErrorSaveGlobalVariables {
            get {
                return ResourceManager.GetString("ErrorSaveGlobalVariables", resourceCulture);
            }
        }
        
        internal static string ErrorSendToServer {
            get {
                return ResourceManager.GetString("ErrorSendToServer", resourceCulture);
            }
        }
        
        internal static string ErrorSetBreakpointOnlyOneString {
            get {
                return ResourceManager.GetString("ErrorSetBreakpointOnlyOneString", resourceCulture);
            }
        }
        
        internal static string ErrorSetValueVariable {
            get {
                return ResourceManager.GetString("ErrorSetValueVariable", resourceCulture);
            }
        }
        
        internal static string ErrorSimulateState {
            get {
                return ResourceManager.GetString("ErrorSimulateState", resourceCulture);
            }
        }
        
        internal static string ErrorStateAutoModeAddedProgram {
            get {
                return ResourceManager.GetString("ErrorStateAutoModeAddedProgram", resourceCulture);
            }
        }
        
        internal static string ErrorStateCantEditCommandAutoMode {
            get {
                return ResourceManager.GetString("ErrorStateCantEditCommandAutoMode", resourceCulture);
            }
        }
        
        internal static string ErrorStateCantEditCommandRunningProgram {
            get {
                return ResourceManager.GetString("ErrorStateCantEditCommandRunningProgram", resourceCulture);
            }
        }
        
        internal static string ErrorStateNotEditingCommand {
            get {
                return ResourceManager.GetString("ErrorStateNotEditingCommand", resourceCulture);
            }
        }
        
        internal static string ErrorStateProgramRunning {
            get {
                return ResourceManager.GetString("ErrorStateProgramRunning", resourceCulture);
            }
        }
        
        internal static string ErrorWithArgument {
            get {
                return ResourceManager.GetString("ErrorWithArgument", resourceCulture);
            }
        }
        
        internal static string FileConfigDontCorrect {
            get {
                return ResourceManager.GetString("FileConfigDontCorrect", resourceCulture);
            }
        }
    }
}
