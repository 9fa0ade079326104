namespace HmiView.Localization.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class ButtonsRu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ButtonsRu() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.ButtonsRu", typeof(ButtonsRu).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string ButActions {
            get {
                return ResourceManager.GetString("ButActions", resourceCulture);
            }
        }
        
        internal static string ButAddCommentLog {
            get {
                return ResourceManager.GetString("ButAddCommentLog", resourceCulture);
            }
        }
        
        internal static string ButAddIndenting {
            get {
                return ResourceManager.GetString("ButAddIndenting", resourceCulture);
            }
        }
        
        internal static string ButAddLink {
            get {
                return ResourceManager.GetString("ButAddLink", resourceCulture);
            }
        }
        
        internal static string ButAddNumber {
            get {
                return ResourceManager.GetString("ButAddNumber", resourceCulture);
            }
        }
        
        internal static string ButAddress {
            get {
                return ResourceManager.GetString("ButAddress", resourceCulture);
            }
        }
        
        internal static string ButAddStringAbove {
            get {
                return ResourceManager.GetString("ButAddStringAbove", resourceCulture);
            }
        }
        
        internal static string ButAddStringBelow {
            get {
                return ResourceManager.GetString("ButAddStringBelow", resourceCulture);
            }
        }
        
        internal static string ButAddTask {
            get {
                return ResourceManager.GetString("ButAddTask", resourceCulture);
            }
        }
        
        internal static string ButAddToGroup {
            get {
                return ResourceManager.GetString("ButAddToGroup", resourceCulture);
            }
        }
        
        internal static string ButAlignment {
            get {
                return ResourceManager.GetString("ButAlignment", resourceCulture);
            }
        }
        
        internal static string ButAllUnalignment {
            get {
                return ResourceManager.GetString("ButAllUnalignment", resourceCulture);
            }
        }
        
        internal static string ButApplyChanges {
            get {
                return ResourceManager.GetString("ButApplyChanges", resourceCulture);
            }
        }
        
        internal static string ButAttachToTask {
            get {
                return ResourceManager.GetString("ButAttachToTask", resourceCulture);
            }
        }
        
        internal static string ButBaseSystemPoint {
            get {
                return ResourceManager.GetString("ButBaseSystemPoint", resourceCulture);
            }
        }
        
        internal static string ButBlock {
            get {
                return ResourceManager.GetString("ButBlock", resourceCulture);
            }
        }
        
        internal static string ButByIncessantly {
            get {
                return ResourceManager.GetString("ButByIncessantly", resourceCulture);
            }
        }
        
        internal static string ButBySteps {
            get {
                return ResourceManager.GetString("ButBySteps", resourceCulture);
            }
        }
        
        internal static string ButByStepsOrIncessantly {
            get {
                return ResourceManager.GetString("ButByStepsOrIncessantly", resourceCulture);
            }
        }
        
        internal static string ButCancel {
            get {
                return ResourceManager.GetString("ButCancel", resourceCulture);
            }
        }
        
        internal static string ButCancelAllChanged {
            get {
                return ResourceManager.GetString("ButCancelAllChanged", resourceCulture);
            }
        }
        
        internal static string ButCancelChanged {
            get {
                return ResourceManager.GetString("ButCancelChanged", resourceCulture);
            }
        }
        
        internal static string ButCancelTask {
            get {
                return ResourceManager.GetString("ButCancelTask", resourceCulture);
            }
        }
        
        internal static string ButChangeBaseSystemCoordinate {
            get {
                return ResourceManager.GetString("ButChangeBaseSystemCoordinate", resourceCulture);
            }
        }
        
        internal static string ButChangeViewSignal {
            get {
                return ResourceManager.GetString("ButChangeViewSignal", resourceCulture);
            }
        }
        
        internal static string ButChoose {
            get {
                return ResourceManager.GetString("ButChoose", resourceCulture);
            }
        }
        
        internal static string ButClassesMethods {
            get {
                return ResourceManager.GetString("ButClassesMethods", resourceCulture);
            }
        }
        
        internal static string ButClose {
            get {
                return ResourceManager.GetString("ButClose", resourceCulture);
            }
        }
        
        internal static string ButCloseProgram {
            get {
                return ResourceManager.GetString("ButCloseProgram", resourceCulture);
            }
        }
        
        internal static string ButCollapseHMI {
            get {
                return ResourceManager.GetString("ButCollapseHMI", resourceCulture);
            }
        }
        
        internal static string ButCommands {
            get {
                return ResourceManager.GetString("ButCommands", resourceCulture);
            }
        }
        
        internal static string ButComment {
            get {
                return ResourceManager.GetString("ButComment", resourceCulture);
            }
        }
        
        internal static string ButCompositeParameters {
            get {
                return ResourceManager.GetString("ButCompositeParameters", resourceCulture);
            }
        }
        
        internal static string ButCopy {
            get {
                return ResourceManager.GetString("ButCopy", resourceCulture);
            }
        }
        
        internal static string ButCreate {
            get {
                return ResourceManager.GetString("ButCreate", resourceCulture);
            }
        }
        
        internal static string ButCreateBackup {
            get {
                return ResourceManager.GetString("ButCreateBackup", resourceCulture);
            }
        }
        
        internal static string ButCreateFile {
            get {
                return ResourceManager.GetString("ButCreateFile", resourceCulture);
            }
        }
        
        internal static string ButCreateFolder {
            get {
                return ResourceManager.GetString("ButCreateFolder", resourceCulture);
            }
        }
        
        internal static string ButCreateGroup {
            get {
                return ResourceManager.GetString("ButCreateGroup", resourceCulture);
            }
        }
        
        internal static string ButCreatePoint {
            get {
                return ResourceManager.GetString("ButCreatePoint", resourceCulture);
            }
        }
        
        internal static string ButCut {
            get {
                return ResourceManager.GetString("ButCut", resourceCulture);
            }
        }
        
        internal static string ButData {
            get {
                return ResourceManager.GetString("ButData", resourceCulture);
            }
        }
        
        internal static string ButDebug {
            get {
                return ResourceManager.GetString("ButDebug", resourceCulture);
            }
        }
        
        internal static string ButDecartPoint {
            get {
                return ResourceManager.GetString("ButDecartPoint", resourceCulture);
            }
        }
        
        internal static string ButDecartPosition {
            get {
                return ResourceManager.GetString("ButDecartPosition", resourceCulture);
            }
        }
        
        internal static string ButDelCross {
            get {
                return ResourceManager.GetString("ButDelCross", resourceCulture);
            }
        }
        
        internal static string ButDelete {
            get {
                return ResourceManager.GetString("ButDelete", resourceCulture);
            }
        }
        
        internal static string ButDeleteAllLogs {
            get {
                return ResourceManager.GetString("ButDeleteAllLogs", resourceCulture);
            }
        }
        
        internal static string ButDeleteCategoryLogs {
            get {
                return ResourceManager.GetString("ButDeleteCategoryLogs", resourceCulture);
            }
        }
        
        internal static string ButDeleteCommentLog {
            get {
                return ResourceManager.GetString("ButDeleteCommentLog", resourceCulture);
            }
        }
        
        internal static string ButDeleteGroup {
            get {
                return ResourceManager.GetString("ButDeleteGroup", resourceCulture);
            }
        }
        
        internal static string ButDeleteLogs {
            get {
                return ResourceManager.GetString("ButDeleteLogs", resourceCulture);
            }
        }
        
        internal static string ButDeletePlugin {
            get {
                return ResourceManager.GetString("ButDeletePlugin", resourceCulture);
            }
        }
        
        internal static string ButDeleteProgram {
            get {
                return ResourceManager.GetString("ButDeleteProgram", resourceCulture);
            }
        }
        
        internal static string ButDetachFromTask {
            get {
                return ResourceManager.GetString("ButDetachFromTask", resourceCulture);
            }
        }
        
        internal static string ButDownloads {
            get {
                return ResourceManager.GetString("ButDownloads", resourceCulture);
            }
        }
        
        internal static string ButEdit {
            get {
                return ResourceManager.GetString("ButEdit", resourceCulture);
            }
        }
        
        internal static string ButEditCommentLog {
            get {
                return ResourceManager.GetString("ButEditCommentLog", resourceCulture);
            }
        }
        
        internal static string ButEditGroup {
            get {
                return ResourceManager.GetString("ButEditGroup", resourceCulture);
            }
        }
        
        internal static string ButEditGroups {
            get {
                return ResourceManager.GetString("ButEditGroups", resourceCulture);
            }
        }
        
        internal static string ButEditing {
            get {
                return ResourceManager.GetString("ButEditing", resourceCulture);
            }
        }
        
        internal static string ButEditLogs {
            get {
                return ResourceManager.GetString("ButEditLogs", resourceCulture);
            }
        }
        
        internal static string ButEditor {
            get {
                return ResourceManager.GetString("ButEditor", resourceCulture);
            }
        }
        
        internal static string ButEditPlugin {
            get {
                return ResourceManager.GetString("ButEditPlugin", resourceCulture);
            }
        }
        
        internal static string ButFile {
            get {
                return ResourceManager.GetString("ButFile", resourceCulture);
            }
        }
        
        internal static string ButFilter {
            get {
                return ResourceManager.GetString("ButFilter", resourceCulture);
            }
        }
        
        internal static string ButFilterLogs {
            get {
                return ResourceManager.GetString("ButFilterLogs", resourceCulture);
            }
        }
        
        internal static string ButFullSystemBackup {
            get {
                return ResourceManager.GetString("ButFullSystemBackup", resourceCulture);
            }
        }
        
        internal static string ButGoToPoint {
            get {
                return ResourceManager.GetString("ButGoToPoint", resourceCulture);
            }
        }
        
        internal static string ButGroups {
            get {
                return ResourceManager.GetString("ButGroups", resourceCulture);
            }
        }
        
        internal static string ButHideSystemGroups {
            get {
                return ResourceManager.GetString("ButHideSystemGroups", resourceCulture);
            }
        }
        
        internal static string ButHighlight {
            get {
                return ResourceManager.GetString("ButHighlight", resourceCulture);
            }
        }
        
        internal static string ButImpulse {
            get {
                return ResourceManager.GetString("ButImpulse", resourceCulture);
            }
        }
        
        internal static string ButInstalledPlugins {
            get {
                return ResourceManager.GetString("ButInstalledPlugins", resourceCulture);
            }
        }
        
        internal static string ButInstallPlugin {
            get {
                return ResourceManager.GetString("ButInstallPlugin", resourceCulture);
            }
        }
        
        internal static string ButJointPosition {
            get {
                return ResourceManager.GetString("ButJointPosition", resourceCulture);
            }
        }
        
        internal static string ButKeyboard {
            get {
                return ResourceManager.GetString("ButKeyboard", resourceCulture);
            }
        }
        
        internal static string ButKinematic {
            get {
                return ResourceManager.GetString("ButKinematic", resourceCulture);
            }
        }
        
        internal static string ButLaunch {
            get {
                return ResourceManager.GetString("ButLaunch", resourceCulture);
            }
        }
        
        internal static string ButMode {
            get {
                return ResourceManager.GetString("ButMode", resourceCulture);
            }
        }
        
        internal static string ButNewFolder {
            get {
                return ResourceManager.GetString("ButNewFolder", resourceCulture);
            }
        }
        
        internal static string ButNonSystemTab {
            get {
                return ResourceManager.GetString("ButNonSystemTab", resourceCulture);
            }
        }
        
        internal static string ButNormalization {
            get {
                return ResourceManager.GetString("ButNormalization", resourceCulture);
            }
        }
        
        internal static string ButNoSystemTab {
            get {
                return ResourceManager.GetString("ButNoSystemTab", resourceCulture);
            }
        }
        
        internal static string ButNoticeConfirmationAll {
            get {
                return ResourceManager.GetString("ButNoticeConfirmationAll", resourceCulture);
            }
        }
        
        internal static string ButNumberPoint {
            get {
                return ResourceManager.GetString("ButNumberPoint", resourceCulture);
            }
        }
        
        internal static string ButOpen {
            get {
                return ResourceManager.GetString("ButOpen", resourceCulture);
            }
        }
        
        internal static string ButOpenExplorer {
            get {
                return ResourceManager.GetString("ButOpenExplorer", resourceCulture);
            }
        }
        
        internal static string ButOpenFolder {
            get {
                return ResourceManager.GetString("ButOpenFolder", resourceCulture);
            }
        }
        
        internal static string ButOpenProgram {
            get {
                return ResourceManager.GetString("ButOpenProgram", resourceCulture);
            }
        }
        
        internal static string ButParameters {
            get {
                return ResourceManager.GetString("ButParameters", resourceCulture);
            }
        }
        
        internal static string ButParamters {
            get {
                return ResourceManager.GetString("ButParamters", resourceCulture);
            }
        }
        
        internal static string ButPaste {
            get {
                return ResourceManager.GetString("ButPaste", resourceCulture);
            }
        }
        
        internal static string ButPause {
            get {
                return ResourceManager.GetString("ButPause", resourceCulture);
            }
        }
        
        internal static string ButPluginsInstall {
            get {
                return ResourceManager.GetString("ButPluginsInstall", resourceCulture);
            }
        }
        
        internal static string ButPointName {
            get {
                return ResourceManager.GetString("ButPointName", resourceCulture);
            }
        }
        
        internal static string ButPoints {
            get {
                return ResourceManager.GetString("ButPoints", resourceCulture);
            }
        }
        
        internal static string ButPosition {
            get {
                return ResourceManager.GetString("ButPosition", resourceCulture);
            }
        }
        
        internal static string ButProgram {
            get {
                return ResourceManager.GetString("ButProgram", resourceCulture);
            }
        }
        
        internal static string ButProgramGlobalData {
            get {
                return ResourceManager.GetString("ButProgramGlobalData", resourceCulture);
            }
        }
        
        internal static string ButRebootController {
            get {
                return ResourceManager.GetString("ButRebootController", resourceCulture);
            }
        }
        
        internal static string ButRebootFullSystem {
            get {
                return ResourceManager.GetString("ButRebootFullSystem", resourceCulture);
            }
        }
        
        internal static string ButRebootHMI {
            get {
                return ResourceManager.GetString("ButRebootHMI", resourceCulture);
            }
        }
        
        internal static string ButRedacting {
            get {
                return ResourceManager.GetString("ButRedacting", resourceCulture);
            }
        }
        
        internal static string ButRemoveAllBreakpoints {
            get {
                return ResourceManager.GetString("ButRemoveAllBreakpoints", resourceCulture);
            }
        }
        
        internal static string ButRemoveAllKinematic {
            get {
                return ResourceManager.GetString("ButRemoveAllKinematic", resourceCulture);
            }
        }
        
        internal static string ButRemoveFromGroup {
            get {
                return ResourceManager.GetString("ButRemoveFromGroup", resourceCulture);
            }
        }
        
        internal static string ButRemoveIndenting {
            get {
                return ResourceManager.GetString("ButRemoveIndenting", resourceCulture);
            }
        }
        
        internal static string ButRemoveLink {
            get {
                return ResourceManager.GetString("ButRemoveLink", resourceCulture);
            }
        }
        
        internal static string ButRename {
            get {
                return ResourceManager.GetString("ButRename", resourceCulture);
            }
        }
        
        internal static string ButRenameGroup {
            get {
                return ResourceManager.GetString("ButRenameGroup", resourceCulture);
            }
        }
        
        internal static string ButReset {
            get {
                return ResourceManager.GetString("ButReset", resourceCulture);
            }
        }
        
        internal static string ButResetAllTasks {
            get {
                return ResourceManager.GetString("ButResetAllTasks", resourceCulture);
            }
        }
        
        internal static string ButResetConfiguration {
            get {
                return ResourceManager.GetString("ButResetConfiguration", resourceCulture);
            }
        }
        
        internal static string ButReseting {
            get {
                return ResourceManager.GetString("ButReseting", resourceCulture);
            }
        }
        
        internal static string ButRestart {
            get {
                return ResourceManager.GetString("ButRestart", resourceCulture);
            }
        }
        
        internal static string ButRestoreBackup {
            get {
                return ResourceManager.GetString("ButRestoreBackup", resourceCulture);
            }
        }
        
        internal static string ButRetrain {
            get {
                return ResourceManager.GetString("ButRetrain", resourceCulture);
            }
        }
        
        internal static string ButRobotTypeTask {
            get {
                return ResourceManager.GetString("ButRobotTypeTask", resourceCulture);
            }
        }
        
        internal static string ButRun {
            get {
                return ResourceManager.GetString("ButRun", resourceCulture);
            }
        }
        
        internal static string ButSave {
            get {
                return ResourceManager.GetString("ButSave", resourceCulture);
            }
        }
        
        internal static string ButSaveLogs {
            get {
                return ResourceManager.GetString("ButSaveLogs", resourceCulture);
            }
        }
        
        internal static string ButSelect {
            get {
                return ResourceManager.GetString("ButSelect", resourceCulture);
            }
        }
        
        internal static string ButSet {
            get {
                return ResourceManager.GetString("ButSet", resourceCulture);
            }
        }
        
        internal static string ButSetBackground {
            get {
                return ResourceManager.GetString("ButSetBackground", resourceCulture);
            }
        }
        
        internal static string ButSetBooleanOff {
            get {
                return ResourceManager.GetString("ButSetBooleanOff", resourceCulture);
            }
        }
        
        internal static string ButSetBooleanOn {
            get {
                return ResourceManager.GetString("ButSetBooleanOn", resourceCulture);
            }
        }
        
        internal static string ButSetJoined {
            get {
                return ResourceManager.GetString("ButSetJoined", resourceCulture);
            }
        }
        
        internal static string ButSetPointer {
            get {
                return ResourceManager.GetString("ButSetPointer", resourceCulture);
            }
        }
        
        internal static string ButSetResolutionScreen {
            get {
                return ResourceManager.GetString("ButSetResolutionScreen", resourceCulture);
            }
        }
        
        internal static string ButSetSignal {
            get {
                return ResourceManager.GetString("ButSetSignal", resourceCulture);
            }
        }
        
        internal static string ButSetUnsetBreakpoint {
            get {
                return ResourceManager.GetString("ButSetUnsetBreakpoint", resourceCulture);
            }
        }
        
        internal static string ButShutdownController {
            get {
                return ResourceManager.GetString("ButShutdownController", resourceCulture);
            }
        }
        
        internal static string ButShutdownHMI {
            get {
                return ResourceManager.GetString("ButShutdownHMI", resourceCulture);
            }
        }
        
        internal static string ButSimulateOff {
            get {
                return ResourceManager.GetString("ButSimulateOff", resourceCulture);
            }
        }
        
        internal static string ButSimulateOn {
            get {
                return ResourceManager.GetString("ButSimulateOn", resourceCulture);
            }
        }
        
        internal static string ButSimulation {
            get {
                return ResourceManager.GetString("ButSimulation", resourceCulture);
            }
        }
        
        internal static string ButStart {
            get {
                return ResourceManager.GetString("ButStart", resourceCulture);
            }
        }
        
        internal static string ButStartTask {
            get {
                return ResourceManager.GetString("ButStartTask", resourceCulture);
            }
        }
        
        internal static string ButStopTask {
            get {
                return ResourceManager.GetString("ButStopTask", resourceCulture);
            }
        }
        
        internal static string ButSystemConfig {
            get {
                return ResourceManager.GetString("ButSystemConfig", resourceCulture);
            }
        }
        
        internal static string ButSystemTab {
            get {
                return ResourceManager.GetString("ButSystemTab", resourceCulture);
            }
        }
        
        internal static string ButToolPoint {
            get {
                return ResourceManager.GetString("ButToolPoint", resourceCulture);
            }
        }
        
        internal static string ButTune {
            get {
                return ResourceManager.GetString("ButTune", resourceCulture);
            }
        }
        
        internal static string ButTurnOff {
            get {
                return ResourceManager.GetString("ButTurnOff", resourceCulture);
            }
        }
        
        internal static string ButTurnOn {
            get {
                return ResourceManager.GetString("ButTurnOn", resourceCulture);
            }
        }
        
        internal static string ButType {
            get {
                return ResourceManager.GetString("ButType", resourceCulture);
            }
        }
        
        internal static string ButUnblock {
            get {
                return ResourceManager.GetString("ButUnblock", resourceCulture);
            }
        }
        
        internal static string ButUncomment {
            get {
                return ResourceManager.GetString("ButUncomment", resourceCulture);
            }
        }
        
        internal static string ButUnsimulation {
            get {
                return ResourceManager.GetString("ButUnsimulation", resourceCulture);
            }
        }
        
        internal static string ButViewSystemGroups {
            get {
                return ResourceManager.GetString("ButViewSystemGroups", resourceCulture);
            }
        }
    }
}
