namespace HmiView.Localization.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан при помощи StronglyTypedResourceBuilder
    // класс с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class HeadersEn {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal HeadersEn() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.HeadersEn", typeof(HeadersEn).Assembly);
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
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Aborting the calibration of external axis {0}. Смотрит в localized resources.
        /// </summary>
        internal static string AbortingCalibration {
            get {
                return ResourceManager.GetString("AbortingCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Adding the task {0} to background. Смотрит в localized resources.
        /// </summary>
        internal static string AddBackgroundTask {
            get {
                return ResourceManager.GetString("AddBackgroundTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Indent the program code. Смотрит в localized resources.
        /// </summary>
        internal static string AddIndent {
            get {
                return ResourceManager.GetString("AddIndent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Adding command. Смотрит в localized resources.
        /// </summary>
        internal static string AddingCommand {
            get {
                return ResourceManager.GetString("AddingCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Adding lines. Смотрит в localized resources.
        /// </summary>
        internal static string AddingString {
            get {
                return ResourceManager.GetString("AddingString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Adding the task {0} to joined. Смотрит в localized resources.
        /// </summary>
        internal static string AddJoinedTask {
            get {
                return ResourceManager.GetString("AddJoinedTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Adding the task {0} to the main group. Смотрит в localized resources.
        /// </summary>
        internal static string AddMainTask {
            get {
                return ResourceManager.GetString("AddMainTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Adding a task. Смотрит в localized resources.
        /// </summary>
        internal static string AddTask {
            get {
                return ResourceManager.GetString("AddTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Adding group of axes {0} to the kinematic chain. Смотрит в localized resources.
        /// </summary>
        internal static string AddToKinematicChain {
            get {
                return ResourceManager.GetString("AddToKinematicChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add variable(s) {0} to the group. Смотрит в localized resources.
        /// </summary>
        internal static string AddVariablesToGroup {
            get {
                return ResourceManager.GetString("AddVariablesToGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Aligning the axis {0}. Смотрит в localized resources.
        /// </summary>
        internal static string AlignmentAxis {
            get {
                return ResourceManager.GetString("AlignmentAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Applying changes. Смотрит в localized resources.
        /// </summary>
        internal static string ApplyingChanges {
            get {
                return ResourceManager.GetString("ApplyingChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Blocking a signal. Смотрит в localized resources.
        /// </summary>
        internal static string BlockingSignalDido {
            get {
                return ResourceManager.GetString("BlockingSignalDido", resourceCulture);
            }
        }
        
        internal static string ButChangeViewSignal {
            get {
                return ResourceManager.GetString("ButChangeViewSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Calibration of the base coordinate system. Смотрит в localized resources.
        /// </summary>
        internal static string CalibrationBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("CalibrationBaseSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Calibration of the base coordinate system by preset the point position and orientation. Смотрит в localized resources.
        /// </summary>
        internal static string CalibrationBaseSystemCoordinatePresetPoint {
            get {
                return ResourceManager.GetString("CalibrationBaseSystemCoordinatePresetPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Calibration of the base coordinate system by the three-point method. Смотрит в localized resources.
        /// </summary>
        internal static string CalibrationBaseSystemCoordinateThreePoint {
            get {
                return ResourceManager.GetString("CalibrationBaseSystemCoordinateThreePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Calibration of tool. Смотрит в localized resources.
        /// </summary>
        internal static string CalibrationTool {
            get {
                return ResourceManager.GetString("CalibrationTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel all changes. Смотрит в localized resources.
        /// </summary>
        internal static string CancellingAllChanges {
            get {
                return ResourceManager.GetString("CancellingAllChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel changes. Смотрит в localized resources.
        /// </summary>
        internal static string CancellingChanges {
            get {
                return ResourceManager.GetString("CancellingChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Stop the task for programs {0}. Смотрит в localized resources.
        /// </summary>
        internal static string CancelTaskRobotTask {
            get {
                return ResourceManager.GetString("CancelTaskRobotTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changed the state of drive {0}. Смотрит в localized resources.
        /// </summary>
        internal static string ChangedDrivesState {
            get {
                return ResourceManager.GetString("ChangedDrivesState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changed the Windows region settings. Смотрит в localized resources.
        /// </summary>
        internal static string ChangeRegionalSettings {
            get {
                return ResourceManager.GetString("ChangeRegionalSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change screen resolution. Смотрит в localized resources.
        /// </summary>
        internal static string ChangeResolutionScreen {
            get {
                return ResourceManager.GetString("ChangeResolutionScreen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change task type {0}. Смотрит в localized resources.
        /// </summary>
        internal static string ChangeTypeTask {
            get {
                return ResourceManager.GetString("ChangeTypeTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changed the forcing signal. Смотрит в localized resources.
        /// </summary>
        internal static string ChangeViewSignalDido {
            get {
                return ResourceManager.GetString("ChangeViewSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changing the signal logical address. Смотрит в localized resources.
        /// </summary>
        internal static string ChangingAddressSignal {
            get {
                return ResourceManager.GetString("ChangingAddressSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changing base coordinate systems. Смотрит в localized resources.
        /// </summary>
        internal static string ChangingBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("ChangingBaseSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change execution mode from {0} to  {1}. Смотрит в localized resources.
        /// </summary>
        internal static string ChangingModeProgram {
            get {
                return ResourceManager.GetString("ChangingModeProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changing password. Смотрит в localized resources.
        /// </summary>
        internal static string ChangingPassword {
            get {
                return ResourceManager.GetString("ChangingPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changing Shutdown mode. Смотрит в localized resources.
        /// </summary>
        internal static string ChangingShutdownMode {
            get {
                return ResourceManager.GetString("ChangingShutdownMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changing speed. Смотрит в localized resources.
        /// </summary>
        internal static string ChangingSpeed {
            get {
                return ResourceManager.GetString("ChangingSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Aligning the axis {0}. Смотрит в localized resources.
        /// </summary>
        internal static string CheckAlignmentAxis {
            get {
                return ResourceManager.GetString("CheckAlignmentAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Choosing user role. Смотрит в localized resources.
        /// </summary>
        internal static string ChoosingUserRole {
            get {
                return ResourceManager.GetString("ChoosingUserRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Classes and methods. Смотрит в localized resources.
        /// </summary>
        internal static string ClassesMethods {
            get {
                return ResourceManager.GetString("ClassesMethods", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Closing KTS. Смотрит в localized resources.
        /// </summary>
        internal static string ClosingProgram {
            get {
                return ResourceManager.GetString("ClosingProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Closing the program editor. Смотрит в localized resources.
        /// </summary>
        internal static string ClosingProgramEditor {
            get {
                return ResourceManager.GetString("ClosingProgramEditor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Collapse the HMI. Смотрит в localized resources.
        /// </summary>
        internal static string CollapseHMI {
            get {
                return ResourceManager.GetString("CollapseHMI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Comment out the lines. Смотрит в localized resources.
        /// </summary>
        internal static string CommentingStrings {
            get {
                return ResourceManager.GetString("CommentingStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation of notifications. Смотрит в localized resources.
        /// </summary>
        internal static string ConfirmationNotifications {
            get {
                return ResourceManager.GetString("ConfirmationNotifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copied the addons. Смотрит в localized resources.
        /// </summary>
        internal static string CopyiedAddons {
            get {
                return ResourceManager.GetString("CopyiedAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copied the backup. Смотрит в localized resources.
        /// </summary>
        internal static string CopyiedBackup {
            get {
                return ResourceManager.GetString("CopyiedBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copied the base coordinate system. Смотрит в localized resources.
        /// </summary>
        internal static string CopyiedBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("CopyiedBaseSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copied the composite parameter. Смотрит в localized resources.
        /// </summary>
        internal static string CopyiedCompositeParameter {
            get {
                return ResourceManager.GetString("CopyiedCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copied the files and folders. Смотрит в localized resources.
        /// </summary>
        internal static string CopyiedFilesAndFolders {
            get {
                return ResourceManager.GetString("CopyiedFilesAndFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copied the tool. Смотрит в localized resources.
        /// </summary>
        internal static string CopyiedTool {
            get {
                return ResourceManager.GetString("CopyiedTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copying the point. Смотрит в localized resources.
        /// </summary>
        internal static string CopyingPoint {
            get {
                return ResourceManager.GetString("CopyingPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copying the lines. Смотрит в localized resources.
        /// </summary>
        internal static string CopyStrings {
            get {
                return ResourceManager.GetString("CopyStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Globals variables were granted to the group. Смотрит в localized resources.
        /// </summary>
        internal static string CreateGroupGlobalVariables {
            get {
                return ResourceManager.GetString("CreateGroupGlobalVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a new folder. Смотрит в localized resources.
        /// </summary>
        internal static string CreateNewFolder {
            get {
                return ResourceManager.GetString("CreateNewFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a backup. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingBackup {
            get {
                return ResourceManager.GetString("CreatingBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a base coordinate system. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("CreatingBaseSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a composite parameter. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingCompositeParameter {
            get {
                return ResourceManager.GetString("CreatingCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a new file. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingFile {
            get {
                return ResourceManager.GetString("CreatingFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create a new file or folder. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingFileOrFolder {
            get {
                return ResourceManager.GetString("CreatingFileOrFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a new folder. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingFolder {
            get {
                return ResourceManager.GetString("CreatingFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating global variable. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingGlobalVariable {
            get {
                return ResourceManager.GetString("CreatingGlobalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating the new point. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingPoint {
            get {
                return ResourceManager.GetString("CreatingPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a signal. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingSignalDido {
            get {
                return ResourceManager.GetString("CreatingSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating the snapshot variable. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingSnapshotVariable {
            get {
                return ResourceManager.GetString("CreatingSnapshotVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating a tool. Смотрит в localized resources.
        /// </summary>
        internal static string CreatingTool {
            get {
                return ResourceManager.GetString("CreatingTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cutting the addons. Смотрит в localized resources.
        /// </summary>
        internal static string CuttingAddons {
            get {
                return ResourceManager.GetString("CuttingAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cutting the backup. Смотрит в localized resources.
        /// </summary>
        internal static string CuttingBackup {
            get {
                return ResourceManager.GetString("CuttingBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cutting the composite parameter. Смотрит в localized resources.
        /// </summary>
        internal static string CuttingCompositeParameter {
            get {
                return ResourceManager.GetString("CuttingCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cutting the files and folders. Смотрит в localized resources.
        /// </summary>
        internal static string CuttingFilesAndFolders {
            get {
                return ResourceManager.GetString("CuttingFilesAndFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Data program. Смотрит в localized resources.
        /// </summary>
        internal static string DataProgram {
            get {
                return ResourceManager.GetString("DataProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Debugging the program. Смотрит в localized resources.
        /// </summary>
        internal static string DebuggingProgram {
            get {
                return ResourceManager.GetString("DebuggingProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deinstallation addons. Смотрит в localized resources.
        /// </summary>
        internal static string DeinstallAddons {
            get {
                return ResourceManager.GetString("DeinstallAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting a file or folder. Смотрит в localized resources.
        /// </summary>
        internal static string DeleteFolderAndFile {
            get {
                return ResourceManager.GetString("DeleteFolderAndFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Remove the code. Смотрит в localized resources.
        /// </summary>
        internal static string DeleteStrings {
            get {
                return ResourceManager.GetString("DeleteStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting the addons. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingAddons {
            get {
                return ResourceManager.GetString("DeletingAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting all breakpoints. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingAllBreakpoints {
            get {
                return ResourceManager.GetString("DeletingAllBreakpoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting the backup. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingBackup {
            get {
                return ResourceManager.GetString("DeletingBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting a base coordinate system. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("DeletingBaseSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting the base coordinate systems. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingBaseSystemCoordinates {
            get {
                return ResourceManager.GetString("DeletingBaseSystemCoordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Removing the composite parameter. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingCompositeParameter {
            get {
                return ResourceManager.GetString("DeletingCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting the files and folders. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingFilesAndFolders {
            get {
                return ResourceManager.GetString("DeletingFilesAndFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Removing the global variable. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingGlobalVariables {
            get {
                return ResourceManager.GetString("DeletingGlobalVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Remove the group variables. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingGroupGlobalVariables {
            get {
                return ResourceManager.GetString("DeletingGroupGlobalVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Remove the points. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingPoints {
            get {
                return ResourceManager.GetString("DeletingPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Removing a signal. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingSignalDido {
            get {
                return ResourceManager.GetString("DeletingSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Removing the signals. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingSignalsDido {
            get {
                return ResourceManager.GetString("DeletingSignalsDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting a tool. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingTool {
            get {
                return ResourceManager.GetString("DeletingTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting the tools. Смотрит в localized resources.
        /// </summary>
        internal static string DeletingTools {
            get {
                return ResourceManager.GetString("DeletingTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Disabling the signal. Смотрит в localized resources.
        /// </summary>
        internal static string DisableSignalDido {
            get {
                return ResourceManager.GetString("DisableSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Downloads. Смотрит в localized resources.
        /// </summary>
        internal static string Downloads {
            get {
                return ResourceManager.GetString("Downloads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the folder and file. Смотрит в localized resources.
        /// </summary>
        internal static string EditFolderAndFile {
            get {
                return ResourceManager.GetString("EditFolderAndFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the global variable at the moment. Смотрит в localized resources.
        /// </summary>
        internal static string EditGlobalVariable {
            get {
                return ResourceManager.GetString("EditGlobalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the backup. Смотрит в localized resources.
        /// </summary>
        internal static string EditingBackup {
            get {
                return ResourceManager.GetString("EditingBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the base coordinate system. Смотрит в localized resources.
        /// </summary>
        internal static string EditingBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("EditingBaseSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing command. Смотрит в localized resources.
        /// </summary>
        internal static string EditingCommand {
            get {
                return ResourceManager.GetString("EditingCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the composite parameter. Смотрит в localized resources.
        /// </summary>
        internal static string EditingCompositeParameter {
            get {
                return ResourceManager.GetString("EditingCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the files and folders. Смотрит в localized resources.
        /// </summary>
        internal static string EditingFilesAndFolders {
            get {
                return ResourceManager.GetString("EditingFilesAndFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the global variable. Смотрит в localized resources.
        /// </summary>
        internal static string EditingGlobalVariable {
            get {
                return ResourceManager.GetString("EditingGlobalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the group variable. Смотрит в localized resources.
        /// </summary>
        internal static string EditingGroupGlobalVariables {
            get {
                return ResourceManager.GetString("EditingGroupGlobalVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the name of global variable. Смотрит в localized resources.
        /// </summary>
        internal static string EditingNameGlobalVariable {
            get {
                return ResourceManager.GetString("EditingNameGlobalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the parameters of configuration. Смотрит в localized resources.
        /// </summary>
        internal static string EditingParamConfiguration {
            get {
                return ResourceManager.GetString("EditingParamConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the parameters of the program header. Смотрит в localized resources.
        /// </summary>
        internal static string EditingParametersHeader {
            get {
                return ResourceManager.GetString("EditingParametersHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the parameters of point. Смотрит в localized resources.
        /// </summary>
        internal static string EditingParametersPoint {
            get {
                return ResourceManager.GetString("EditingParametersPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the parameters of program. Смотрит в localized resources.
        /// </summary>
        internal static string EditingParametersProgram {
            get {
                return ResourceManager.GetString("EditingParametersProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the points. Смотрит в localized resources.
        /// </summary>
        internal static string EditingPoints {
            get {
                return ResourceManager.GetString("EditingPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the position. Смотрит в localized resources.
        /// </summary>
        internal static string EditingPosition {
            get {
                return ResourceManager.GetString("EditingPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing the program. Смотрит в localized resources.
        /// </summary>
        internal static string EditingProgram {
            get {
                return ResourceManager.GetString("EditingProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing a signal. Смотрит в localized resources.
        /// </summary>
        internal static string EditingSignalDido {
            get {
                return ResourceManager.GetString("EditingSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing line. Смотрит в localized resources.
        /// </summary>
        internal static string EditingString {
            get {
                return ResourceManager.GetString("EditingString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editting the addons. Смотрит в localized resources.
        /// </summary>
        internal static string EdittingAddons {
            get {
                return ResourceManager.GetString("EdittingAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enabling the signal. Смотрит в localized resources.
        /// </summary>
        internal static string EnableSignalDido {
            get {
                return ResourceManager.GetString("EnableSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Filtering the global variable. Смотрит в localized resources.
        /// </summary>
        internal static string FilteringGlobalVariable {
            get {
                return ResourceManager.GetString("FilteringGlobalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Search for the parent folder. Смотрит в localized resources.
        /// </summary>
        internal static string FindParentFolder {
            get {
                return ResourceManager.GetString("FindParentFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Finishing a program. Смотрит в localized resources.
        /// </summary>
        internal static string FinishProgram {
            get {
                return ResourceManager.GetString("FinishProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Complete the background task. Смотрит в localized resources.
        /// </summary>
        internal static string FinishTask {
            get {
                return ResourceManager.GetString("FinishTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Generating an impulse. Смотрит в localized resources.
        /// </summary>
        internal static string GeneratingImpulse {
            get {
                return ResourceManager.GetString("GeneratingImpulse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Updating bases coordinate systems. Смотрит в localized resources.
        /// </summary>
        internal static string GettingBaseSystemCoordinatesList {
            get {
                return ResourceManager.GetString("GettingBaseSystemCoordinatesList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Updating tools. Смотрит в localized resources.
        /// </summary>
        internal static string GettingToolsList {
            get {
                return ResourceManager.GetString("GettingToolsList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Global variable. Смотрит в localized resources.
        /// </summary>
        internal static string GlobalVariable {
            get {
                return ResourceManager.GetString("GlobalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Go to point. Смотрит в localized resources.
        /// </summary>
        internal static string GoToPoint {
            get {
                return ResourceManager.GetString("GoToPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Group variables. Смотрит в localized resources.
        /// </summary>
        internal static string GroupGlobalVariables {
            get {
                return ResourceManager.GetString("GroupGlobalVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Installation addons. Смотрит в localized resources.
        /// </summary>
        internal static string InstallAddonsWindow {
            get {
                return ResourceManager.GetString("InstallAddonsWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Installing the addons. Смотрит в localized resources.
        /// </summary>
        internal static string InstallingAddons {
            get {
                return ResourceManager.GetString("InstallingAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Invalid Character. Смотрит в localized resources.
        /// </summary>
        internal static string InvalidSymbol {
            get {
                return ResourceManager.GetString("InvalidSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Log events. Смотрит в localized resources.
        /// </summary>
        internal static string LogEventsViewModel {
            get {
                return ResourceManager.GetString("LogEventsViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Moving code. Смотрит в localized resources.
        /// </summary>
        internal static string MoveProgramString {
            get {
                return ResourceManager.GetString("MoveProgramString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на New password. Смотрит в localized resources.
        /// </summary>
        internal static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Normalization the signal. Смотрит в localized resources.
        /// </summary>
        internal static string NormalizationSignalDido {
            get {
                return ResourceManager.GetString("NormalizationSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Open the composite parameter. Смотрит в localized resources.
        /// </summary>
        internal static string OpenCompositeParameters {
            get {
                return ResourceManager.GetString("OpenCompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Opening the file. Смотрит в localized resources.
        /// </summary>
        internal static string OpenningFile {
            get {
                return ResourceManager.GetString("OpenningFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Opening the window of program editor. Смотрит в localized resources.
        /// </summary>
        internal static string OpenningProgramWindow {
            get {
                return ResourceManager.GetString("OpenningProgramWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Opening a window. Смотрит в localized resources.
        /// </summary>
        internal static string OpenningWindow {
            get {
                return ResourceManager.GetString("OpenningWindow", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Opening the points. Смотрит в localized resources.
        /// </summary>
        internal static string OpenPoints {
            get {
                return ResourceManager.GetString("OpenPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Open downloads in folder. Смотрит в localized resources.
        /// </summary>
        internal static string OpenWindowDownloads {
            get {
                return ResourceManager.GetString("OpenWindowDownloads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Paste lines. Смотрит в localized resources.
        /// </summary>
        internal static string PasteCopiedStrings {
            get {
                return ResourceManager.GetString("PasteCopiedStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pasting the addons. Смотрит в localized resources.
        /// </summary>
        internal static string PastingAddons {
            get {
                return ResourceManager.GetString("PastingAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pasting the backup. Смотрит в localized resources.
        /// </summary>
        internal static string PastingBackup {
            get {
                return ResourceManager.GetString("PastingBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pasting the composite parameter. Смотрит в localized resources.
        /// </summary>
        internal static string PastingCompositeParameter {
            get {
                return ResourceManager.GetString("PastingCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pasting the files and folders. Смотрит в localized resources.
        /// </summary>
        internal static string PastingFilesAndFolders {
            get {
                return ResourceManager.GetString("PastingFilesAndFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pause modul task tasks {0}. Смотрит в localized resources.
        /// </summary>
        internal static string PauseRobotTask {
            get {
                return ResourceManager.GetString("PauseRobotTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rebooting the HMI and Runtime. Смотрит в localized resources.
        /// </summary>
        internal static string RebootHmi {
            get {
                return ResourceManager.GetString("RebootHmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rebooting the HMI and Runtime. Смотрит в localized resources.
        /// </summary>
        internal static string RebootHmiAndRcs {
            get {
                return ResourceManager.GetString("RebootHmiAndRcs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rebooting the Runtime. Смотрит в localized resources.
        /// </summary>
        internal static string RebootRcs {
            get {
                return ResourceManager.GetString("RebootRcs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Removing group of axes {0} from the kinematic chain. Смотрит в localized resources.
        /// </summary>
        internal static string RemoveFromKinematicChain {
            get {
                return ResourceManager.GetString("RemoveFromKinematicChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Remove indent. Смотрит в localized resources.
        /// </summary>
        internal static string RemoveIndent {
            get {
                return ResourceManager.GetString("RemoveIndent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Removing variable(s) {0} from the group. Смотрит в localized resources.
        /// </summary>
        internal static string RemoveVariablesFromGroup {
            get {
                return ResourceManager.GetString("RemoveVariablesFromGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Renaming the files and folders. Смотрит в localized resources.
        /// </summary>
        internal static string RenamingFilesAndFolders {
            get {
                return ResourceManager.GetString("RenamingFilesAndFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Renaming of the group of global variables. Смотрит в localized resources.
        /// </summary>
        internal static string RenamingGroupGlobalVariables {
            get {
                return ResourceManager.GetString("RenamingGroupGlobalVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Renaming the point. Смотрит в localized resources.
        /// </summary>
        internal static string RenamingPoint {
            get {
                return ResourceManager.GetString("RenamingPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Renaming a signal. Смотрит в localized resources.
        /// </summary>
        internal static string RenamingSignalDido {
            get {
                return ResourceManager.GetString("RenamingSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Resetting a tasks. Смотрит в localized resources.
        /// </summary>
        internal static string ResetAllTasks {
            get {
                return ResourceManager.GetString("ResetAllTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Resetting the configuration. Смотрит в localized resources.
        /// </summary>
        internal static string ResetingConfiguration {
            get {
                return ResourceManager.GetString("ResetingConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Resetting the global variable. Смотрит в localized resources.
        /// </summary>
        internal static string ResetingGlobalVariable {
            get {
                return ResourceManager.GetString("ResetingGlobalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Resetting the password. Смотрит в localized resources.
        /// </summary>
        internal static string ResetingPassword {
            get {
                return ResourceManager.GetString("ResetingPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Resetting task for programs {0}. Смотрит в localized resources.
        /// </summary>
        internal static string ResetRobotTask {
            get {
                return ResourceManager.GetString("ResetRobotTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Restarting the program. Смотрит в localized resources.
        /// </summary>
        internal static string RestartingProgram {
            get {
                return ResourceManager.GetString("RestartingProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Restoring a backup. Смотрит в localized resources.
        /// </summary>
        internal static string RestoringFromBackup {
            get {
                return ResourceManager.GetString("RestoringFromBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Retaining the point. Смотрит в localized resources.
        /// </summary>
        internal static string RetraingPoint {
            get {
                return ResourceManager.GetString("RetraingPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save Log. Смотрит в localized resources.
        /// </summary>
        internal static string SaveLog {
            get {
                return ResourceManager.GetString("SaveLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Saving the program. Смотрит в localized resources.
        /// </summary>
        internal static string SaveProgram {
            get {
                return ResourceManager.GetString("SaveProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Saving the snapshot variable. Смотрит в localized resources.
        /// </summary>
        internal static string SaveSnapshotVariableParameters {
            get {
                return ResourceManager.GetString("SaveSnapshotVariableParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Saving the snapshot. Смотрит в localized resources.
        /// </summary>
        internal static string SavingSnapshot {
            get {
                return ResourceManager.GetString("SavingSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Movement disk. Смотрит в localized resources.
        /// </summary>
        internal static string SelectDisk {
            get {
                return ResourceManager.GetString("SelectDisk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selecting the addons. Смотрит в localized resources.
        /// </summary>
        internal static string SelectingAddons {
            get {
                return ResourceManager.GetString("SelectingAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selecting the backup. Смотрит в localized resources.
        /// </summary>
        internal static string SelectingBackup {
            get {
                return ResourceManager.GetString("SelectingBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selecting base coordinate systems. Смотрит в localized resources.
        /// </summary>
        internal static string SelectingBaseSystemCoordinates {
            get {
                return ResourceManager.GetString("SelectingBaseSystemCoordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selecting the composite parameter. Смотрит в localized resources.
        /// </summary>
        internal static string SelectingCompositeParameter {
            get {
                return ResourceManager.GetString("SelectingCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selecting the files and folders. Смотрит в localized resources.
        /// </summary>
        internal static string SelectingFilesAndFolders {
            get {
                return ResourceManager.GetString("SelectingFilesAndFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selecting the points. Смотрит в localized resources.
        /// </summary>
        internal static string SelectingPoints {
            get {
                return ResourceManager.GetString("SelectingPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selecting the start string of the program. Смотрит в localized resources.
        /// </summary>
        internal static string SelectingStringProgram {
            get {
                return ResourceManager.GetString("SelectingStringProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Updating tools. Смотрит в localized resources.
        /// </summary>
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
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selecting the task for watching. Смотрит в localized resources.
        /// </summary>
        internal static string SelectTaskForWatching {
            get {
                return ResourceManager.GetString("SelectTaskForWatching", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Setting up the task as background. Смотрит в localized resources.
        /// </summary>
        internal static string SetTaskAsBackground {
            get {
                return ResourceManager.GetString("SetTaskAsBackground", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Setting up the task as joined. Смотрит в localized resources.
        /// </summary>
        internal static string SetTaskAsJoined {
            get {
                return ResourceManager.GetString("SetTaskAsJoined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Setting a preset value on the global variable. Смотрит в localized resources.
        /// </summary>
        internal static string SettingGlobalVariable {
            get {
                return ResourceManager.GetString("SettingGlobalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Setting pointer to the program. Смотрит в localized resources.
        /// </summary>
        internal static string SettingPointerProgram {
            get {
                return ResourceManager.GetString("SettingPointerProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Setting a signal. Смотрит в localized resources.
        /// </summary>
        internal static string SettingSignalDido {
            get {
                return ResourceManager.GetString("SettingSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Shutting down the HMI. Смотрит в localized resources.
        /// </summary>
        internal static string ShutdownHmi {
            get {
                return ResourceManager.GetString("ShutdownHmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Shutting down the Runtime. Смотрит в localized resources.
        /// </summary>
        internal static string ShutdownRcs {
            get {
                return ResourceManager.GetString("ShutdownRcs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Simulating an impulse. Смотрит в localized resources.
        /// </summary>
        internal static string SimulatingImpulse {
            get {
                return ResourceManager.GetString("SimulatingImpulse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Start/continue modul task tasks {0}. Смотрит в localized resources.
        /// </summary>
        internal static string StartRobotTask {
            get {
                return ResourceManager.GetString("StartRobotTask", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Start/stop program. Смотрит в localized resources.
        /// </summary>
        internal static string StartStopProgram {
            get {
                return ResourceManager.GetString("StartStopProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Toggle breakpoint. Смотрит в localized resources.
        /// </summary>
        internal static string ToggleBreakpoint {
            get {
                return ResourceManager.GetString("ToggleBreakpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Toggling the signal. Смотрит в localized resources.
        /// </summary>
        internal static string ToggleSignal {
            get {
                return ResourceManager.GetString("ToggleSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Fine-tuning the point. Смотрит в localized resources.
        /// </summary>
        internal static string TunePoint {
            get {
                return ResourceManager.GetString("TunePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tuning the composite parameter. Смотрит в localized resources.
        /// </summary>
        internal static string TuningCompositeParameter {
            get {
                return ResourceManager.GetString("TuningCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Axis unalignment {0}. Смотрит в localized resources.
        /// </summary>
        internal static string UnalignmentAxis {
            get {
                return ResourceManager.GetString("UnalignmentAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Axes unalignment. Смотрит в localized resources.
        /// </summary>
        internal static string UnalignmentRobot {
            get {
                return ResourceManager.GetString("UnalignmentRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Unblocking the signal. Смотрит в localized resources.
        /// </summary>
        internal static string UnblockingSignalDido {
            get {
                return ResourceManager.GetString("UnblockingSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Uncomment the lines. Смотрит в localized resources.
        /// </summary>
        internal static string UncommentingStrings {
            get {
                return ResourceManager.GetString("UncommentingStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на System group global variables were opened for viewing. Смотрит в localized resources.
        /// </summary>
        internal static string ViewSystemGroupGlobalVariables {
            get {
                return ResourceManager.GetString("ViewSystemGroupGlobalVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Wrong password. Смотрит в localized resources.
        /// </summary>
        internal static string WrongPassword {
            get {
                return ResourceManager.GetString("WrongPassword", resourceCulture);
            }
        }
    }
}
