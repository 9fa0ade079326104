namespace HmiView.Localization.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // класса с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл ресурсов и снова запустите ResGen
    // с параметром /str или заново постройте свой VS-проект.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class HeadersRu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal HeadersRu() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.HeadersRu", typeof(HeadersRu).Assembly);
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
        
        internal static string AbortingCalibration {
            get {
                return ResourceManager.GetString("AbortingCalibration", resourceCulture);
            }
        }
        
        internal static string AddBackgroundTask {
            get {
                return ResourceManager.GetString("AddBackgroundTask", resourceCulture);
            }
        }
        
        internal static string AddCommentLog {
            get {
                return ResourceManager.GetString("AddCommentLog", resourceCulture);
            }
        }
        
        internal static string AddIndent {
            get {
                return ResourceManager.GetString("AddIndent", resourceCulture);
            }
        }
        
        internal static string AddingCommand {
            get {
                return ResourceManager.GetString("AddingCommand", resourceCulture);
            }
        }
        
        internal static string AddingString {
            get {
                return ResourceManager.GetString("AddingString", resourceCulture);
            }
        }
        
        internal static string AddJoinedTask {
            get {
                return ResourceManager.GetString("AddJoinedTask", resourceCulture);
            }
        }
        
        internal static string AddMainTask {
            get {
                return ResourceManager.GetString("AddMainTask", resourceCulture);
            }
        }
        
        internal static string AddTask {
            get {
                return ResourceManager.GetString("AddTask", resourceCulture);
            }
        }
        
        internal static string AddToKinematicChain {
            get {
                return ResourceManager.GetString("AddToKinematicChain", resourceCulture);
            }
        }
        
        internal static string AddVariablesToGroup {
            get {
                return ResourceManager.GetString("AddVariablesToGroup", resourceCulture);
            }
        }
        
        internal static string AlignmentAxis {
            get {
                return ResourceManager.GetString("AlignmentAxis", resourceCulture);
            }
        }
        
        internal static string ApplyingChanges {
            get {
                return ResourceManager.GetString("ApplyingChanges", resourceCulture);
            }
        }
        
        internal static string BlockingSignalDido {
            get {
                return ResourceManager.GetString("BlockingSignalDido", resourceCulture);
            }
        }
        
        internal static string CalibrationBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("CalibrationBaseSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string CalibrationBaseSystemCoordinatePresetPoint {
            get {
                return ResourceManager.GetString("CalibrationBaseSystemCoordinatePresetPoint", resourceCulture);
            }
        }
        
        internal static string CalibrationBaseSystemCoordinateThreePoint {
            get {
                return ResourceManager.GetString("CalibrationBaseSystemCoordinateThreePoint", resourceCulture);
            }
        }
        
        internal static string CalibrationTool {
            get {
                return ResourceManager.GetString("CalibrationTool", resourceCulture);
            }
        }
        
        internal static string CancellingAllChanges {
            get {
                return ResourceManager.GetString("CancellingAllChanges", resourceCulture);
            }
        }
        
        internal static string CancellingChanges {
            get {
                return ResourceManager.GetString("CancellingChanges", resourceCulture);
            }
        }
        
        internal static string CancelTaskRobotTask {
            get {
                return ResourceManager.GetString("CancelTaskRobotTask", resourceCulture);
            }
        }
        
        internal static string ChangedDrivesState {
            get {
                return ResourceManager.GetString("ChangedDrivesState", resourceCulture);
            }
        }
        
        internal static string ChangeRegionalSettings {
            get {
                return ResourceManager.GetString("ChangeRegionalSettings", resourceCulture);
            }
        }
        
        internal static string ChangeResolutionScreen {
            get {
                return ResourceManager.GetString("ChangeResolutionScreen", resourceCulture);
            }
        }
        
        internal static string ChangeTypeTask {
            get {
                return ResourceManager.GetString("ChangeTypeTask", resourceCulture);
            }
        }
        
        internal static string ChangeViewSignalDido {
            get {
                return ResourceManager.GetString("ChangeViewSignalDido", resourceCulture);
            }
        }
        
        internal static string ChangingAddressSignal {
            get {
                return ResourceManager.GetString("ChangingAddressSignal", resourceCulture);
            }
        }
        
        internal static string ChangingBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("ChangingBaseSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string ChangingModeProgram {
            get {
                return ResourceManager.GetString("ChangingModeProgram", resourceCulture);
            }
        }
        
        internal static string ChangingPassword {
            get {
                return ResourceManager.GetString("ChangingPassword", resourceCulture);
            }
        }
        
        internal static string ChangingShutdownMode {
            get {
                return ResourceManager.GetString("ChangingShutdownMode", resourceCulture);
            }
        }
        
        internal static string ChangingSpeed {
            get {
                return ResourceManager.GetString("ChangingSpeed", resourceCulture);
            }
        }
        
        internal static string CheckAlignmentAxis {
            get {
                return ResourceManager.GetString("CheckAlignmentAxis", resourceCulture);
            }
        }
        
        internal static string ChoosingUserRole {
            get {
                return ResourceManager.GetString("ChoosingUserRole", resourceCulture);
            }
        }
        
        internal static string ClassesMethods {
            get {
                return ResourceManager.GetString("ClassesMethods", resourceCulture);
            }
        }
        
        internal static string ClosingProgram {
            get {
                return ResourceManager.GetString("ClosingProgram", resourceCulture);
            }
        }
        
        internal static string ClosingProgramEditor {
            get {
                return ResourceManager.GetString("ClosingProgramEditor", resourceCulture);
            }
        }
        
        internal static string CollapseHMI {
            get {
                return ResourceManager.GetString("CollapseHMI", resourceCulture);
            }
        }
        
        internal static string CommentingStrings {
            get {
                return ResourceManager.GetString("CommentingStrings", resourceCulture);
            }
        }
        
        internal static string ConfirmationNotifications {
            get {
                return ResourceManager.GetString("ConfirmationNotifications", resourceCulture);
            }
        }
        
        internal static string CopyiedAddons {
            get {
                return ResourceManager.GetString("CopyiedAddons", resourceCulture);
            }
        }
        
        internal static string CopyiedBackup {
            get {
                return ResourceManager.GetString("CopyiedBackup", resourceCulture);
            }
        }
        
        internal static string CopyiedBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("CopyiedBaseSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string CopyiedCompositeParameter {
            get {
                return ResourceManager.GetString("CopyiedCompositeParameter", resourceCulture);
            }
        }
        
        internal static string CopyiedFilesAndFolders {
            get {
                return ResourceManager.GetString("CopyiedFilesAndFolders", resourceCulture);
            }
        }
        
        internal static string CopyiedTool {
            get {
                return ResourceManager.GetString("CopyiedTool", resourceCulture);
            }
        }
        
        internal static string CopyingPoint {
            get {
                return ResourceManager.GetString("CopyingPoint", resourceCulture);
            }
        }
        
        internal static string CopyStrings {
            get {
                return ResourceManager.GetString("CopyStrings", resourceCulture);
            }
        }
        
        internal static string CreateGroupGlobalVariables {
            get {
                return ResourceManager.GetString("CreateGroupGlobalVariables", resourceCulture);
            }
        }
        
        internal static string CreateNewFolder {
            get {
                return ResourceManager.GetString("CreateNewFolder", resourceCulture);
            }
        }
        
        internal static string CreatingBackup {
            get {
                return ResourceManager.GetString("CreatingBackup", resourceCulture);
            }
        }
        
        internal static string CreatingBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("CreatingBaseSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string CreatingCompositeParameter {
            get {
                return ResourceManager.GetString("CreatingCompositeParameter", resourceCulture);
            }
        }
        
        internal static string CreatingFile {
            get {
                return ResourceManager.GetString("CreatingFile", resourceCulture);
            }
        }
        
        internal static string CreatingFileOrFolder {
            get {
                return ResourceManager.GetString("CreatingFileOrFolder", resourceCulture);
            }
        }
        
        internal static string CreatingFolder {
            get {
                return ResourceManager.GetString("CreatingFolder", resourceCulture);
            }
        }
        
        internal static string CreatingGlobalVariable {
            get {
                return ResourceManager.GetString("CreatingGlobalVariable", resourceCulture);
            }
        }
        
        internal static string CreatingPoint {
            get {
                return ResourceManager.GetString("CreatingPoint", resourceCulture);
            }
        }
        
        internal static string CreatingSignalDido {
            get {
                return ResourceManager.GetString("CreatingSignalDido", resourceCulture);
            }
        }
        
        internal static string CreatingSnapshotVariable {
            get {
                return ResourceManager.GetString("CreatingSnapshotVariable", resourceCulture);
            }
        }
        
        internal static string CreatingTool {
            get {
                return ResourceManager.GetString("CreatingTool", resourceCulture);
            }
        }
        
        internal static string CuttingAddons {
            get {
                return ResourceManager.GetString("CuttingAddons", resourceCulture);
            }
        }
        
        internal static string CuttingBackup {
            get {
                return ResourceManager.GetString("CuttingBackup", resourceCulture);
            }
        }
        
        internal static string CuttingCompositeParameter {
            get {
                return ResourceManager.GetString("CuttingCompositeParameter", resourceCulture);
            }
        }
        
        internal static string CuttingFilesAndFolders {
            get {
                return ResourceManager.GetString("CuttingFilesAndFolders", resourceCulture);
            }
        }
        
        internal static string DataProgram {
            get {
                return ResourceManager.GetString("DataProgram", resourceCulture);
            }
        }
        
        internal static string DebuggingProgram {
            get {
                return ResourceManager.GetString("DebuggingProgram", resourceCulture);
            }
        }
        
        internal static string DeinstallAddons {
            get {
                return ResourceManager.GetString("DeinstallAddons", resourceCulture);
            }
        }
        
        internal static string DeleleAllLogs {
            get {
                return ResourceManager.GetString("DeleleAllLogs", resourceCulture);
            }
        }
        
        internal static string DeleteCatrgoryLog {
            get {
                return ResourceManager.GetString("DeleteCatrgoryLog", resourceCulture);
            }
        }
        
        internal static string DeleteCommentLog {
            get {
                return ResourceManager.GetString("DeleteCommentLog", resourceCulture);
            }
        }
        
        internal static string DeleteFolderAndFile {
            get {
                return ResourceManager.GetString("DeleteFolderAndFile", resourceCulture);
            }
        }
        
        internal static string DeleteRecordLog {
            get {
                return ResourceManager.GetString("DeleteRecordLog", resourceCulture);
            }
        }
        
        internal static string DeleteStrings {
            get {
                return ResourceManager.GetString("DeleteStrings", resourceCulture);
            }
        }
        
        internal static string DeletingAddons {
            get {
                return ResourceManager.GetString("DeletingAddons", resourceCulture);
            }
        }
        
        internal static string DeletingAllBreakpoints {
            get {
                return ResourceManager.GetString("DeletingAllBreakpoints", resourceCulture);
            }
        }
        
        internal static string DeletingBackup {
            get {
                return ResourceManager.GetString("DeletingBackup", resourceCulture);
            }
        }
        
        internal static string DeletingBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("DeletingBaseSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string DeletingBaseSystemCoordinates {
            get {
                return ResourceManager.GetString("DeletingBaseSystemCoordinates", resourceCulture);
            }
        }
        
        internal static string DeletingCompositeParameter {
            get {
                return ResourceManager.GetString("DeletingCompositeParameter", resourceCulture);
            }
        }
        
        internal static string DeletingFilesAndFolders {
            get {
                return ResourceManager.GetString("DeletingFilesAndFolders", resourceCulture);
            }
        }
        
        internal static string DeletingGlobalVariables {
            get {
                return ResourceManager.GetString("DeletingGlobalVariables", resourceCulture);
            }
        }
        
        internal static string DeletingGroupGlobalVariables {
            get {
                return ResourceManager.GetString("DeletingGroupGlobalVariables", resourceCulture);
            }
        }
        
        internal static string DeletingPoints {
            get {
                return ResourceManager.GetString("DeletingPoints", resourceCulture);
            }
        }
        
        internal static string DeletingSignalDido {
            get {
                return ResourceManager.GetString("DeletingSignalDido", resourceCulture);
            }
        }
        
        internal static string DeletingSignalsDido {
            get {
                return ResourceManager.GetString("DeletingSignalsDido", resourceCulture);
            }
        }
        
        internal static string DeletingTool {
            get {
                return ResourceManager.GetString("DeletingTool", resourceCulture);
            }
        }
        
        internal static string DeletingTools {
            get {
                return ResourceManager.GetString("DeletingTools", resourceCulture);
            }
        }
        
        internal static string DisableSignalDido {
            get {
                return ResourceManager.GetString("DisableSignalDido", resourceCulture);
            }
        }
        
        internal static string Downloads {
            get {
                return ResourceManager.GetString("Downloads", resourceCulture);
            }
        }
        
        internal static string EditCommentLog {
            get {
                return ResourceManager.GetString("EditCommentLog", resourceCulture);
            }
        }
        
        internal static string EditFolderAndFile {
            get {
                return ResourceManager.GetString("EditFolderAndFile", resourceCulture);
            }
        }
        
        internal static string EditGlobalVariable {
            get {
                return ResourceManager.GetString("EditGlobalVariable", resourceCulture);
            }
        }
        
        internal static string EditingBackup {
            get {
                return ResourceManager.GetString("EditingBackup", resourceCulture);
            }
        }
        
        internal static string EditingBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("EditingBaseSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string EditingCommand {
            get {
                return ResourceManager.GetString("EditingCommand", resourceCulture);
            }
        }
        
        internal static string EditingCompositeParameter {
            get {
                return ResourceManager.GetString("EditingCompositeParameter", resourceCulture);
            }
        }
        
        internal static string EditingFilesAndFolders {
            get {
                return ResourceManager.GetString("EditingFilesAndFolders", resourceCulture);
            }
        }
        
        internal static string EditingGlobalVariable {
            get {
                return ResourceManager.GetString("EditingGlobalVariable", resourceCulture);
            }
        }
        
        internal static string EditingGroupGlobalVariables {
            get {
                return ResourceManager.GetString("EditingGroupGlobalVariables", resourceCulture);
            }
        }
        
        internal static string EditingNameGlobalVariable {
            get {
                return ResourceManager.GetString("EditingNameGlobalVariable", resourceCulture);
            }
        }
        
        internal static string EditingParamConfiguration {
            get {
                return ResourceManager.GetString("EditingParamConfiguration", resourceCulture);
            }
        }
        
        internal static string EditingParametersHeader {
            get {
                return ResourceManager.GetString("EditingParametersHeader", resourceCulture);
            }
        }
        
        internal static string EditingParametersPoint {
            get {
                return ResourceManager.GetString("EditingParametersPoint", resourceCulture);
            }
        }
        
        internal static string EditingParametersProgram {
            get {
                return ResourceManager.GetString("EditingParametersProgram", resourceCulture);
            }
        }
        
        internal static string EditingPoints {
            get {
                return ResourceManager.GetString("EditingPoints", resourceCulture);
            }
        }
        
        internal static string EditingPosition {
            get {
                return ResourceManager.GetString("EditingPosition", resourceCulture);
            }
        }
        
        internal static string EditingProgram {
            get {
                return ResourceManager.GetString("EditingProgram", resourceCulture);
            }
        }
        
        internal static string EditingSignalDido {
            get {
                return ResourceManager.GetString("EditingSignalDido", resourceCulture);
            }
        }
        
        internal static string EditingString {
            get {
                return ResourceManager.GetString("EditingString", resourceCulture);
            }
        }
        
        internal static string EditLog {
            get {
                return ResourceManager.GetString("EditLog", resourceCulture);
            }
        }
        
        internal static string EdittingAddons {
            get {
                return ResourceManager.GetString("EdittingAddons", resourceCulture);
            }
        }
        
        internal static string EnableSignalDido {
            get {
                return ResourceManager.GetString("EnableSignalDido", resourceCulture);
            }
        }
        
        internal static string FilteringGlobalVariable {
            get {
                return ResourceManager.GetString("FilteringGlobalVariable", resourceCulture);
            }
        }
        
        internal static string FilterLog {
            get {
                return ResourceManager.GetString("FilterLog", resourceCulture);
            }
        }
        
        internal static string FindParentFolder {
            get {
                return ResourceManager.GetString("FindParentFolder", resourceCulture);
            }
        }
        
        internal static string FinishProgram {
            get {
                return ResourceManager.GetString("FinishProgram", resourceCulture);
            }
        }
        
        internal static string FinishTask {
            get {
                return ResourceManager.GetString("FinishTask", resourceCulture);
            }
        }
        
        internal static string GeneratingImpulse {
            get {
                return ResourceManager.GetString("GeneratingImpulse", resourceCulture);
            }
        }
        
        internal static string GettingBaseSystemCoordinatesList {
            get {
                return ResourceManager.GetString("GettingBaseSystemCoordinatesList", resourceCulture);
            }
        }
        
        internal static string GettingToolsList {
            get {
                return ResourceManager.GetString("GettingToolsList", resourceCulture);
            }
        }
        
        internal static string GlobalVariable {
            get {
                return ResourceManager.GetString("GlobalVariable", resourceCulture);
            }
        }
        
        internal static string GoToPoint {
            get {
                return ResourceManager.GetString("GoToPoint", resourceCulture);
            }
        }
        
        internal static string GroupGlobalVariables {
            get {
                return ResourceManager.GetString("GroupGlobalVariables", resourceCulture);
            }
        }
        
        internal static string InstallAddonsWindow {
            get {
                return ResourceManager.GetString("InstallAddonsWindow", resourceCulture);
            }
        }
        
        internal static string InstallingAddons {
            get {
                return ResourceManager.GetString("InstallingAddons", resourceCulture);
            }
        }
        
        internal static string InvalidSymbol {
            get {
                return ResourceManager.GetString("InvalidSymbol", resourceCulture);
            }
        }
        
        internal static string MoveProgramString {
            get {
                return ResourceManager.GetString("MoveProgramString", resourceCulture);
            }
        }
        
        internal static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        internal static string NormalizationSignalDido {
            get {
                return ResourceManager.GetString("NormalizationSignalDido", resourceCulture);
            }
        }
        
        internal static string OpenCompositeParameters {
            get {
                return ResourceManager.GetString("OpenCompositeParameters", resourceCulture);
            }
        }
        
        internal static string OpenningFile {
            get {
                return ResourceManager.GetString("OpenningFile", resourceCulture);
            }
        }
        
        internal static string OpenningProgramWindow {
            get {
                return ResourceManager.GetString("OpenningProgramWindow", resourceCulture);
            }
        }
        
        internal static string OpenningWindow {
            get {
                return ResourceManager.GetString("OpenningWindow", resourceCulture);
            }
        }
        
        internal static string OpenPoints {
            get {
                return ResourceManager.GetString("OpenPoints", resourceCulture);
            }
        }
        
        internal static string OpenWindowDownloads {
            get {
                return ResourceManager.GetString("OpenWindowDownloads", resourceCulture);
            }
        }
        
        internal static string PasteCopiedStrings {
            get {
                return ResourceManager.GetString("PasteCopiedStrings", resourceCulture);
            }
        }
        
        internal static string PastingAddons {
            get {
                return ResourceManager.GetString("PastingAddons", resourceCulture);
            }
        }
        
        internal static string PastingBackup {
            get {
                return ResourceManager.GetString("PastingBackup", resourceCulture);
            }
        }
        
        internal static string PastingCompositeParameter {
            get {
                return ResourceManager.GetString("PastingCompositeParameter", resourceCulture);
            }
        }
        
        internal static string PastingFilesAndFolders {
            get {
                return ResourceManager.GetString("PastingFilesAndFolders", resourceCulture);
            }
        }
        
        internal static string PauseRobotTask {
            get {
                return ResourceManager.GetString("PauseRobotTask", resourceCulture);
            }
        }
        
        internal static string RebootHmi {
            get {
                return ResourceManager.GetString("RebootHmi", resourceCulture);
            }
        }
        
        internal static string RebootHmiAndRcs {
            get {
                return ResourceManager.GetString("RebootHmiAndRcs", resourceCulture);
            }
        }
        
        internal static string RebootRcs {
            get {
                return ResourceManager.GetString("RebootRcs", resourceCulture);
            }
        }
        
        internal static string RemoveFromKinematicChain {
            get {
                return ResourceManager.GetString("RemoveFromKinematicChain", resourceCulture);
            }
        }
        
        internal static string RemoveIndent {
            get {
                return ResourceManager.GetString("RemoveIndent", resourceCulture);
            }
        }
        
        internal static string RemoveVariablesFromGroup {
            get {
                return ResourceManager.GetString("RemoveVariablesFromGroup", resourceCulture);
            }
        }
        
        internal static string RenamingFilesAndFolders {
            get {
                return ResourceManager.GetString("RenamingFilesAndFolders", resourceCulture);
            }
        }
        
        internal static string RenamingGroupGlobalVariables {
            get {
                return ResourceManager.GetString("RenamingGroupGlobalVariables", resourceCulture);
            }
        }
        
        internal static string RenamingPoint {
            get {
                return ResourceManager.GetString("RenamingPoint", resourceCulture);
            }
        }
        
        internal static string RenamingSignalDido {
            get {
                return ResourceManager.GetString("RenamingSignalDido", resourceCulture);
            }
        }
        
        internal static string ResetAllTasks {
            get {
                return ResourceManager.GetString("ResetAllTasks", resourceCulture);
            }
        }
        
        internal static string ResetingConfiguration {
            get {
                return ResourceManager.GetString("ResetingConfiguration", resourceCulture);
            }
        }
        
        internal static string ResetingGlobalVariable {
            get {
                return ResourceManager.GetString("ResetingGlobalVariable", resourceCulture);
            }
        }
        
        internal static string ResetingPassword {
            get {
                return ResourceManager.GetString("ResetingPassword", resourceCulture);
            }
        }
        
        internal static string ResetRobotTask {
            get {
                return ResourceManager.GetString("ResetRobotTask", resourceCulture);
            }
        }
        
        internal static string RestartingProgram {
            get {
                return ResourceManager.GetString("RestartingProgram", resourceCulture);
            }
        }
        
        internal static string RestoringFromBackup {
            get {
                return ResourceManager.GetString("RestoringFromBackup", resourceCulture);
            }
        }
        
        internal static string RetraingPoint {
            get {
                return ResourceManager.GetString("RetraingPoint", resourceCulture);
            }
        }
        
        internal static string SaveLog {
            get {
                return ResourceManager.GetString("SaveLog", resourceCulture);
            }
        }
        
        internal static string SaveProgram {
            get {
                return ResourceManager.GetString("SaveProgram", resourceCulture);
            }
        }
        
        internal static string SaveSnapshotVariableParameters {
            get {
                return ResourceManager.GetString("SaveSnapshotVariableParameters", resourceCulture);
            }
        }
        
        internal static string SavingSnapshot {
            get {
                return ResourceManager.GetString("SavingSnapshot", resourceCulture);
            }
        }
        
        internal static string SelectDisk {
            get {
                return ResourceManager.GetString("SelectDisk", resourceCulture);
            }
        }
        
        internal static string SelectingAddons {
            get {
                return ResourceManager.GetString("SelectingAddons", resourceCulture);
            }
        }
        
        internal static string SelectingBackup {
            get {
                return ResourceManager.GetString("SelectingBackup", resourceCulture);
            }
        }
        
        internal static string SelectingBaseSystemCoordinates {
            get {
                return ResourceManager.GetString("SelectingBaseSystemCoordinates", resourceCulture);
            }
        }
        
        internal static string SelectingCompositeParameter {
            get {
                return ResourceManager.GetString("SelectingCompositeParameter", resourceCulture);
            }
        }
        
        internal static string SelectingFilesAndFolders {
            get {
                return ResourceManager.GetString("SelectingFilesAndFolders", resourceCulture);
            }
        }
        
        internal static string SelectingPoints {
            get {
                return ResourceManager.GetString("SelectingPoints", resourceCulture);
            }
        }
        
        internal static string SelectingStringProgram {
            get {
                return ResourceManager.GetString("SelectingStringProgram", resourceCulture);
            }
        }
        
        internal static string SelectingTools {
            get {
                return ResourceManager.GetString("SelectingTools", resourceCulture);
            }
        }
        
        internal static string SelectingTypeCompositeParameter {
            get {
                return ResourceManager.GetString("SelectingTypeCompositeParameter", resourceCulture);
            }
        }
        
        internal static string SelectTaskForWatching {
            get {
                return ResourceManager.GetString("SelectTaskForWatching", resourceCulture);
            }
        }
        
        internal static string SetTaskAsBackground {
            get {
                return ResourceManager.GetString("SetTaskAsBackground", resourceCulture);
            }
        }
        
        internal static string SetTaskAsJoined {
            get {
                return ResourceManager.GetString("SetTaskAsJoined", resourceCulture);
            }
        }
        
        internal static string SettingGlobalVariable {
            get {
                return ResourceManager.GetString("SettingGlobalVariable", resourceCulture);
            }
        }
        
        internal static string SettingPointerProgram {
            get {
                return ResourceManager.GetString("SettingPointerProgram", resourceCulture);
            }
        }
        
        internal static string SettingSignalDido {
            get {
                return ResourceManager.GetString("SettingSignalDido", resourceCulture);
            }
        }
        
        internal static string ShutdownHmi {
            get {
                return ResourceManager.GetString("ShutdownHmi", resourceCulture);
            }
        }
        
        internal static string ShutdownRcs {
            get {
                return ResourceManager.GetString("ShutdownRcs", resourceCulture);
            }
        }
        
        internal static string SimulatingImpulse {
            get {
                return ResourceManager.GetString("SimulatingImpulse", resourceCulture);
            }
        }
        
        internal static string StartRobotTask {
            get {
                return ResourceManager.GetString("StartRobotTask", resourceCulture);
            }
        }
        
        internal static string StartStopProgram {
            get {
                return ResourceManager.GetString("StartStopProgram", resourceCulture);
            }
        }
        
        internal static string ToggleBreakpoint {
            get {
                return ResourceManager.GetString("ToggleBreakpoint", resourceCulture);
            }
        }
        
        internal static string ToggleSignal {
            get {
                return ResourceManager.GetString("ToggleSignal", resourceCulture);
            }
        }
        
        internal static string TunePoint {
            get {
                return ResourceManager.GetString("TunePoint", resourceCulture);
            }
        }
        
        internal static string TuningCompositeParameter {
            get {
                return ResourceManager.GetString("TuningCompositeParameter", resourceCulture);
            }
        }
        
        internal static string UnalignmentAxis {
            get {
                return ResourceManager.GetString("UnalignmentAxis", resourceCulture);
            }
        }
        
        internal static string UnalignmentRobot {
            get {
                return ResourceManager.GetString("UnalignmentRobot", resourceCulture);
            }
        }
        
        internal static string UnblockingSignalDido {
            get {
                return ResourceManager.GetString("UnblockingSignalDido", resourceCulture);
            }
        }
        
        internal static string UncommentingStrings {
            get {
                return ResourceManager.GetString("UncommentingStrings", resourceCulture);
            }
        }
        
        internal static string ViewSystemGroupGlobalVariables {
            get {
                return ResourceManager.GetString("ViewSystemGroupGlobalVariables", resourceCulture);
            }
        }
        
        internal static string WrongPassword {
            get {
                return ResourceManager.GetString("WrongPassword", resourceCulture);
            }
        }
    }
}
