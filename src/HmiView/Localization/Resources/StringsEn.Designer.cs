namespace HmiView.Localization.Resources {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class StringsEn {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal StringsEn() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.StringsEn", typeof(StringsEn).Assembly);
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
        ///   Ищет локализованную строку, похожую на Abort.
        /// </summary>
        internal static string Abort {
            get {
                return ResourceManager.GetString("Abort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на About System.
        /// </summary>
        internal static string AboutSystemViewModel {
            get {
                return ResourceManager.GetString("AboutSystemViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Accept.
        /// </summary>
        internal static string Accept {
            get {
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Accept close and save current program.
        /// </summary>
        internal static string AcceptCloseProgramSaves {
            get {
                return ResourceManager.GetString("AcceptCloseProgramSaves", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Accept filter.
        /// </summary>
        internal static string AcceptFilter {
            get {
                return ResourceManager.GetString("AcceptFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Accuracy.
        /// </summary>
        internal static string Accuracy {
            get {
                return ResourceManager.GetString("Accuracy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Accuracy tool calibration.
        /// </summary>
        internal static string AccuracyToolCalibration {
            get {
                return ResourceManager.GetString("AccuracyToolCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Activate.
        /// </summary>
        internal static string Activate {
            get {
                return ResourceManager.GetString("Activate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Active.
        /// </summary>
        internal static string Active {
            get {
                return ResourceManager.GetString("Active", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Active SC.
        /// </summary>
        internal static string ActiveSC {
            get {
                return ResourceManager.GetString("ActiveSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Active tool.
        /// </summary>
        internal static string ActiveTool {
            get {
                return ResourceManager.GetString("ActiveTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Actual value.
        /// </summary>
        internal static string ActualValue {
            get {
                return ResourceManager.GetString("ActualValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add command.
        /// </summary>
        internal static string AddCommand {
            get {
                return ResourceManager.GetString("AddCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Adding command.
        /// </summary>
        internal static string AddingCommand {
            get {
                return ResourceManager.GetString("AddingCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Addition axes robot.
        /// </summary>
        internal static string AdditionalAxesRobot {
            get {
                return ResourceManager.GetString("AdditionalAxesRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Addition axis robot.
        /// </summary>
        internal static string AdditionalAxisRobot {
            get {
                return ResourceManager.GetString("AdditionalAxisRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Additionals.
        /// </summary>
        internal static string AdditionalsViewModel {
            get {
                return ResourceManager.GetString("AdditionalsViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add number.
        /// </summary>
        internal static string AddNumber {
            get {
                return ResourceManager.GetString("AddNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Intalling..
        /// </summary>
        internal static string AddonProgressInstalling {
            get {
                return ResourceManager.GetString("AddonProgressInstalling", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Addons.
        /// </summary>
        internal static string AddonsViewModel {
            get {
                return ResourceManager.GetString("AddonsViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Address.
        /// </summary>
        internal static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Address signal.
        /// </summary>
        internal static string AddressSignal {
            get {
                return ResourceManager.GetString("AddressSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Analog input, analog output.
        /// </summary>
        internal static string AIAOViewModel {
            get {
                return ResourceManager.GetString("AIAOViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Alignment.
        /// </summary>
        internal static string Alignment {
            get {
                return ResourceManager.GetString("Alignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на All period.
        /// </summary>
        internal static string AllPeriod {
            get {
                return ResourceManager.GetString("AllPeriod", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Angle.
        /// </summary>
        internal static string Angle {
            get {
                return ResourceManager.GetString("Angle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на answer from server was null.
        /// </summary>
        internal static string AnswerFromServerWasNull {
            get {
                return ResourceManager.GetString("AnswerFromServerWasNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Apply.
        /// </summary>
        internal static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Apply.
        /// </summary>
        internal static string ApplyChangesParametersSmall {
            get {
                return ResourceManager.GetString("ApplyChangesParametersSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на April.
        /// </summary>
        internal static string April {
            get {
                return ResourceManager.GetString("April", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Input signals.
        /// </summary>
        internal static string AreaInputSignals {
            get {
                return ResourceManager.GetString("AreaInputSignals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Output signals.
        /// </summary>
        internal static string AreaOutputSignals {
            get {
                return ResourceManager.GetString("AreaOutputSignals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на August.
        /// </summary>
        internal static string August {
            get {
                return ResourceManager.GetString("August", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Auto.
        /// </summary>
        internal static string Auto {
            get {
                return ResourceManager.GetString("Auto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Auto open.
        /// </summary>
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
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Of available:.
        /// </summary>
        internal static string AvailableOf {
            get {
                return ResourceManager.GetString("AvailableOf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Axis robot.
        /// </summary>
        internal static string AxisRobot {
            get {
                return ResourceManager.GetString("AxisRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Back.
        /// </summary>
        internal static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Background tasks.
        /// </summary>
        internal static string BackgroundTasks {
            get {
                return ResourceManager.GetString("BackgroundTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Backup.
        /// </summary>
        internal static string Backup {
            get {
                return ResourceManager.GetString("Backup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Backup and restore.
        /// </summary>
        internal static string BackupAndRestore {
            get {
                return ResourceManager.GetString("BackupAndRestore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Backuop and Restore.
        /// </summary>
        internal static string BackupViewModel {
            get {
                return ResourceManager.GetString("BackupViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Based on signal.
        /// </summary>
        internal static string BasedOnSignalsViewModel {
            get {
                return ResourceManager.GetString("BasedOnSignalsViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Base position.
        /// </summary>
        internal static string BasePosition {
            get {
                return ResourceManager.GetString("BasePosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Base system coordinate.
        /// </summary>
        internal static string BaseSysCoordinate {
            get {
                return ResourceManager.GetString("BaseSysCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Base system coordinates.
        /// </summary>
        internal static string BaseSystemCoordinates {
            get {
                return ResourceManager.GetString("BaseSystemCoordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Control base system coordinate.
        /// </summary>
        internal static string BaseSystemCoordinateViewModel {
            get {
                return ResourceManager.GetString("BaseSystemCoordinateViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Bit offset.
        /// </summary>
        internal static string BitOffset {
            get {
                return ResourceManager.GetString("BitOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Bit per pel.
        /// </summary>
        internal static string BitsPerPel {
            get {
                return ResourceManager.GetString("BitsPerPel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Bit width.
        /// </summary>
        internal static string BitWidth {
            get {
                return ResourceManager.GetString("BitWidth", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Byte offset.
        /// </summary>
        internal static string ByteOffset {
            get {
                return ResourceManager.GetString("ByteOffset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Bytes.
        /// </summary>
        internal static string Bytes {
            get {
                return ResourceManager.GetString("Bytes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Robot calibration control.
        /// </summary>
        internal static string CalibrationRobotViewModel {
            get {
                return ResourceManager.GetString("CalibrationRobotViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Calibration system coordinate.
        /// </summary>
        internal static string CalibrationSystemCoordinate {
            get {
                return ResourceManager.GetString("CalibrationSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Calibration tool.
        /// </summary>
        internal static string CalibrationTool {
            get {
                return ResourceManager.GetString("CalibrationTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Calibration.
        /// </summary>
        internal static string CalibrationViewModel {
            get {
                return ResourceManager.GetString("CalibrationViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is allowed to perform alignment calibration of the robot on T1 with no restrictions imposed..
        /// </summary>
        internal static string CanAlignmentCalibrationRobotTOneMode {
            get {
                return ResourceManager.GetString("CanAlignmentCalibrationRobotTOneMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel.
        /// </summary>
        internal static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сanceled.
        /// </summary>
        internal static string Canceled {
            get {
                return ResourceManager.GetString("Canceled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Check calibration (canceled).
        /// </summary>
        internal static string CanceledCheckCalibrationRobot {
            get {
                return ResourceManager.GetString("CanceledCheckCalibrationRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel.
        /// </summary>
        internal static string CancelParameterSmall {
            get {
                return ResourceManager.GetString("CancelParameterSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel changes.
        /// </summary>
        internal static string CancelParametersSmall {
            get {
                return ResourceManager.GetString("CancelParametersSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is allowed to check calibration of the robot on T1 with no restrictions imposed..
        /// </summary>
        internal static string CanCheckCalibrationRobotTOneMode {
            get {
                return ResourceManager.GetString("CanCheckCalibrationRobotTOneMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Can multiple only select files.
        /// </summary>
        internal static string CanMultipleSelectOnlyFiles {
            get {
                return ResourceManager.GetString("CanMultipleSelectOnlyFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Can select only items.
        /// </summary>
        internal static string CanSelectOnlyItems {
            get {
                return ResourceManager.GetString("CanSelectOnlyItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Robot alignment calibration could not be performed while program is running..
        /// </summary>
        internal static string CantAlignmentCalibrationRobotWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantAlignmentCalibrationRobotWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to restart the controller until the operation mode is changed to &quot;Teach&quot;..
        /// </summary>
        internal static string CantButRebootControllerWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButRebootControllerWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to restart the controller while the program is running..
        /// </summary>
        internal static string CantButRebootControllerWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButRebootControllerWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to restart the whole system until the operation mode is changed to &quot;Teach&quot;..
        /// </summary>
        internal static string CantButRebootFullSystemWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButRebootFullSystemWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to restart the whole system while the program is running..
        /// </summary>
        internal static string CantButRebootFullSystemWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButRebootFullSystemWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to restart the HMITP pad until the operation mode is changed to &quot;Teach&quot;..
        /// </summary>
        internal static string CantButRebootHMIWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButRebootHMIWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to restart the HMITP pad while the program is running..
        /// </summary>
        internal static string CantButRebootHMIWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButRebootHMIWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to complete the controller operation until the operation mode is changed to &quot;Teach&quot;..
        /// </summary>
        internal static string CantButShutdownControllerWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButShutdownControllerWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to complete the controller operation while the program is running..
        /// </summary>
        internal static string CantButShutdownControllerWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButShutdownControllerWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to complete the operation of the HMITP panel until the operation mode is changed to &quot;Teach&quot;..
        /// </summary>
        internal static string CantButShutdownHMIWhenOperationModeNotTeach {
            get {
                return ResourceManager.GetString("CantButShutdownHMIWhenOperationModeNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to complete the operation of the HMITP panel while the program is running..
        /// </summary>
        internal static string CantButShutdownHMIWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantButShutdownHMIWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to calibrate the system coordinate if the Т1 mode is not selected.
        /// </summary>
        internal static string CantCalibrationSystemCoordinateWhenOperationModeNotT1 {
            get {
                return ResourceManager.GetString("CantCalibrationSystemCoordinateWhenOperationModeNotT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to calibrate the system coordinate while running the program.
        /// </summary>
        internal static string CantCalibrationSystemCoordinateWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantCalibrationSystemCoordinateWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to calibrate the tool if the Т1 mode is not selected.
        /// </summary>
        internal static string CantCalibrationToolWhenOperationModeNotT1 {
            get {
                return ResourceManager.GetString("CantCalibrationToolWhenOperationModeNotT1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to calibrate the tool while running the program.
        /// </summary>
        internal static string CantCalibrationToolWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantCalibrationToolWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to change the base system coordinate while running the program..
        /// </summary>
        internal static string CantChangeBaseSystemCoordinateAtThisTime {
            get {
                return ResourceManager.GetString("CantChangeBaseSystemCoordinateAtThisTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to change the robot operation mode while running the program.
        /// </summary>
        internal static string CantChangeRobotModeAtThisTime {
            get {
                return ResourceManager.GetString("CantChangeRobotModeAtThisTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Role is already installed.
        /// </summary>
        internal static string CantChangeRoleBecauseEquals {
            get {
                return ResourceManager.GetString("CantChangeRoleBecauseEquals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to change the rotational speed.
        /// </summary>
        internal static string CantChangeSpeedAtThisTime {
            get {
                return ResourceManager.GetString("CantChangeSpeedAtThisTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The system coordinate of the point cannot be changed when working with the joint point..
        /// </summary>
        internal static string CantChangeSystemCoordinateForJointPoint {
            get {
                return ResourceManager.GetString("CantChangeSystemCoordinateForJointPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to change the tool if the robot is not stopped..
        /// </summary>
        internal static string CantChangeToolAtThisTime {
            get {
                return ResourceManager.GetString("CantChangeToolAtThisTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cant complete action.
        /// </summary>
        internal static string CantCompleteAction {
            get {
                return ResourceManager.GetString("CantCompleteAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Can&apos;t complete action.
        /// </summary>
        internal static string CantCompleteActionCommon {
            get {
                return ResourceManager.GetString("CantCompleteActionCommon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy the system coordinate is not possible due to the long name. The name of the system coordinate is too long to ensure successful copying. If possible, shorten the name or select another element for copying..
        /// </summary>
        internal static string CantCopyBecauseLongNameSystemCoordinate {
            get {
                return ResourceManager.GetString("CantCopyBecauseLongNameSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy the tool is not possible due to the long name. The name of the tool is too long to ensure successful copying. If possible, shorten the name or select another element for copying..
        /// </summary>
        internal static string CantCopyBecauseLongNameTool {
            get {
                return ResourceManager.GetString("CantCopyBecauseLongNameTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not possible to copy a folder into itself..
        /// </summary>
        internal static string CantCopyFolderIntoSelf {
            get {
                return ResourceManager.GetString("CantCopyFolderIntoSelf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Can&apos;t deinstall addon.
        /// </summary>
        internal static string CantDeinstallAddon {
            get {
                return ResourceManager.GetString("CantDeinstallAddon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to move the robot while running the program..
        /// </summary>
        internal static string CantMoveProgramControlRunning {
            get {
                return ResourceManager.GetString("CantMoveProgramControlRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Can&apos;t move robot.
        /// </summary>
        internal static string CantMoveRobot {
            get {
                return ResourceManager.GetString("CantMoveRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Enable tool enabling device..
        /// </summary>
        internal static string CantMoveRobotDeadManSwitch {
            get {
                return ResourceManager.GetString("CantMoveRobotDeadManSwitch", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Sowitch DrivePower to position ON..
        /// </summary>
        internal static string CantMoveRobotDrivesOff {
            get {
                return ResourceManager.GetString("CantMoveRobotDrivesOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To move the robot, you need to get a role no lower than the operator..
        /// </summary>
        internal static string CantMoveRobotInObserverRole {
            get {
                return ResourceManager.GetString("CantMoveRobotInObserverRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to move the robot while calibrating over time..
        /// </summary>
        internal static string CantMoveRobotInTimeCalibration {
            get {
                return ResourceManager.GetString("CantMoveRobotInTimeCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is forbidden to move the robot with the operation mode is not &quot;Teach&quot;..
        /// </summary>
        internal static string CantMoveRobotModeNotTeach {
            get {
                return ResourceManager.GetString("CantMoveRobotModeNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The robot is in remote control mode. Switch the switch on the control panel to local control to move the robot..
        /// </summary>
        internal static string CantMoveRobotObservable {
            get {
                return ResourceManager.GetString("CantMoveRobotObservable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Multi choice is only possible for backups of the same parent..
        /// </summary>
        internal static string CantMultiSelectBackupWithDifferentParent {
            get {
                return ResourceManager.GetString("CantMultiSelectBackupWithDifferentParent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Multi choice is only possible for files of the same parent..
        /// </summary>
        internal static string CantMultiSelectWithDifferentParent {
            get {
                return ResourceManager.GetString("CantMultiSelectWithDifferentParent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cant perform while robot move.
        /// </summary>
        internal static string CantPerformWhileRobotMove {
            get {
                return ResourceManager.GetString("CantPerformWhileRobotMove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not allowed to select a program line when the program is running..
        /// </summary>
        internal static string CantSelectProgramStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("CantSelectProgramStringWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The edit menu is not available for the selected group system coordinates, it is available only with selection only one element.
        /// </summary>
        internal static string CantSelectSystemCoordinateInMultipleMode {
            get {
                return ResourceManager.GetString("CantSelectSystemCoordinateInMultipleMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The program was completed. Start running the program again is up to the developer..
        /// </summary>
        internal static string CantStartProgramBecauseItFinished {
            get {
                return ResourceManager.GetString("CantStartProgramBecauseItFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cant start program due disabled drive..
        /// </summary>
        internal static string CantStartProgramDisableDrive {
            get {
                return ResourceManager.GetString("CantStartProgramDisableDrive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Invalidate programm, you need to select the correct one in the field to run it..
        /// </summary>
        internal static string CantStartProgramWhenInvalid {
            get {
                return ResourceManager.GetString("CantStartProgramWhenInvalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The program was finished in N cycles. Start running the program again is up to the developer..
        /// </summary>
        internal static string CantStartProgramWhenItFinished {
            get {
                return ResourceManager.GetString("CantStartProgramWhenItFinished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Restart programm in N cycles?.
        /// </summary>
        internal static string CantStartProgramWhenItFinishedQuestion {
            get {
                return ResourceManager.GetString("CantStartProgramWhenItFinishedQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is allowed to perform alignment calibration of the linear line with no restrictions imposed..
        /// </summary>
        internal static string CanUnalignmentAxisTOneMode {
            get {
                return ResourceManager.GetString("CanUnalignmentAxisTOneMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is allowed to perform alignment calibration of the robot on T1 with no restrictions imposed..
        /// </summary>
        internal static string CanUnalignmentRobotInTOneMode {
            get {
                return ResourceManager.GetString("CanUnalignmentRobotInTOneMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Categories.
        /// </summary>
        internal static string Categories {
            get {
                return ResourceManager.GetString("Categories", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Center mass.
        /// </summary>
        internal static string CenterMass {
            get {
                return ResourceManager.GetString("CenterMass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Start coordinates for TCP.
        /// </summary>
        internal static string CenterOfMass {
            get {
                return ResourceManager.GetString("CenterOfMass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change.
        /// </summary>
        internal static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change after reboot.
        /// </summary>
        internal static string ChangeAfterReboot {
            get {
                return ResourceManager.GetString("ChangeAfterReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change base system coordinate.
        /// </summary>
        internal static string ChangeBaseSystem {
            get {
                return ResourceManager.GetString("ChangeBaseSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changed.
        /// </summary>
        internal static string Changed {
            get {
                return ResourceManager.GetString("Changed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change password.
        /// </summary>
        internal static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change password successfully.
        /// </summary>
        internal static string ChangePasswordSuccess {
            get {
                return ResourceManager.GetString("ChangePasswordSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Changing the position is possible only for one point..
        /// </summary>
        internal static string ChangePositionOnlyForOnePoint {
            get {
                return ResourceManager.GetString("ChangePositionOnlyForOnePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change role successfully.
        /// </summary>
        internal static string ChangeRoleSuccess {
            get {
                return ResourceManager.GetString("ChangeRoleSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Some changes takes place after reboot. Accept changes?.
        /// </summary>
        internal static string ChangesAcceptAfterReboot {
            get {
                return ResourceManager.GetString("ChangesAcceptAfterReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Change type structure.
        /// </summary>
        internal static string ChangeTypeCompositeParameter {
            get {
                return ResourceManager.GetString("ChangeTypeCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Notification. Changing the system coordinate. Until the end of the request, the user interface may be unavailable..
        /// </summary>
        internal static string ChangingSystemCoordinate {
            get {
                return ResourceManager.GetString("ChangingSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Check.
        /// </summary>
        internal static string Check {
            get {
                return ResourceManager.GetString("Check", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Check.
        /// </summary>
        internal static string CheckAlignment {
            get {
                return ResourceManager.GetString("CheckAlignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel check calibration operation failed.
        /// </summary>
        internal static string CheckCalibrateCancelFailed {
            get {
                return ResourceManager.GetString("CheckCalibrateCancelFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Check alignment.
        /// </summary>
        internal static string CheckCalibrateCancelSuccess {
            get {
                return ResourceManager.GetString("CheckCalibrateCancelSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Alignment completed, check result in the results window. Proceed to Calibration?.
        /// </summary>
        internal static string CheckCalibrationCompleteForFinishingGoToCalibrationView {
            get {
                return ResourceManager.GetString("CheckCalibrationCompleteForFinishingGoToCalibrationView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selecting composite parameters.
        /// </summary>
        internal static string ChoiceCompositeParameters {
            get {
                return ResourceManager.GetString("ChoiceCompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Disk selection.
        /// </summary>
        internal static string ChoiceDisk {
            get {
                return ResourceManager.GetString("ChoiceDisk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Choosing Frame.
        /// </summary>
        internal static string ChoiceFrame {
            get {
                return ResourceManager.GetString("ChoiceFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select from list.
        /// </summary>
        internal static string ChoiceFromList {
            get {
                return ResourceManager.GetString("ChoiceFromList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Joint choice.
        /// </summary>
        internal static string ChoiceJoint {
            get {
                return ResourceManager.GetString("ChoiceJoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select points.
        /// </summary>
        internal static string ChoicePoint {
            get {
                return ResourceManager.GetString("ChoicePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Choosing Signal.
        /// </summary>
        internal static string ChoiceSignal {
            get {
                return ResourceManager.GetString("ChoiceSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Choosing Tool.
        /// </summary>
        internal static string ChoiceTool {
            get {
                return ResourceManager.GetString("ChoiceTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selection parameter type for composition.
        /// </summary>
        internal static string ChoiceTypesCompositeParameters {
            get {
                return ResourceManager.GetString("ChoiceTypesCompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Chosen tool.
        /// </summary>
        internal static string ChosenTool {
            get {
                return ResourceManager.GetString("ChosenTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Class.
        /// </summary>
        internal static string Class {
            get {
                return ResourceManager.GetString("Class", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Clear.
        /// </summary>
        internal static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Close.
        /// </summary>
        internal static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Code.
        /// </summary>
        internal static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Code error.
        /// </summary>
        internal static string CodeError {
            get {
                return ResourceManager.GetString("CodeError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Commands menu.
        /// </summary>
        internal static string CommandsMenu {
            get {
                return ResourceManager.GetString("CommandsMenu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Comment.
        /// </summary>
        internal static string Comment {
            get {
                return ResourceManager.GetString("Comment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на RALRIRO compatibility.
        /// </summary>
        internal static string CompatibilityRALRIRO {
            get {
                return ResourceManager.GetString("CompatibilityRALRIRO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Complete.
        /// </summary>
        internal static string Complete {
            get {
                return ResourceManager.GetString("Complete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy CompositeParameter failed.
        /// </summary>
        internal static string CompositeParameterCopiedFailed {
            get {
                return ResourceManager.GetString("CompositeParameterCopiedFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy CompositeParameter success.
        /// </summary>
        internal static string CompositeParameterCopiedSuccess {
            get {
                return ResourceManager.GetString("CompositeParameterCopiedSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cut CompositeParameters success.
        /// </summary>
        internal static string CompositeParameterCuttedSuccess {
            get {
                return ResourceManager.GetString("CompositeParameterCuttedSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CompositeParameters.
        /// </summary>
        internal static string CompositeParameters {
            get {
                return ResourceManager.GetString("CompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy failed CompositeParameters.
        /// </summary>
        internal static string CompositeParametersCopiedFailed {
            get {
                return ResourceManager.GetString("CompositeParametersCopiedFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy CompositeParameters success.
        /// </summary>
        internal static string CompositeParametersCopiedSuccess {
            get {
                return ResourceManager.GetString("CompositeParametersCopiedSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cut CompositeParameters success.
        /// </summary>
        internal static string CompositeParametersCuttedSuccess {
            get {
                return ResourceManager.GetString("CompositeParametersCuttedSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Composite parameters not selected.
        /// </summary>
        internal static string CompositeParametersNotSelected {
            get {
                return ResourceManager.GetString("CompositeParametersNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings reset all configuration.
        /// </summary>
        internal static string ConfigrationResetAllConfiguration {
            get {
                return ResourceManager.GetString("ConfigrationResetAllConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings reset all success.
        /// </summary>
        internal static string ConfigratuinResetAllSuccess {
            get {
                return ResourceManager.GetString("ConfigratuinResetAllSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Configuration.
        /// </summary>
        internal static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Configuration.
        /// </summary>
        internal static string ConfigurationBackup {
            get {
                return ResourceManager.GetString("ConfigurationBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Configuration reset canceled.
        /// </summary>
        internal static string ConfigurationCancelSuccess {
            get {
                return ResourceManager.GetString("ConfigurationCancelSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Configuration changes.
        /// </summary>
        internal static string ConfigurationChanges {
            get {
                return ResourceManager.GetString("ConfigurationChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сonfiguration changes failed.
        /// </summary>
        internal static string ConfigurationChangesFailed {
            get {
                return ResourceManager.GetString("ConfigurationChangesFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Configuration changes require Reboot..
        /// </summary>
        internal static string ConfigurationChangesRequierReboot {
            get {
                return ResourceManager.GetString("ConfigurationChangesRequierReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сonfiguration changes success.
        /// </summary>
        internal static string ConfigurationChangesSuccess {
            get {
                return ResourceManager.GetString("ConfigurationChangesSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings reset one parameter failed.
        /// </summary>
        internal static string ConfigurationResetOneParameterFailed {
            get {
                return ResourceManager.GetString("ConfigurationResetOneParameterFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings reset one parameter require HMI reboot..
        /// </summary>
        internal static string ConfigurationResetOneParameterRequierHmiReboot {
            get {
                return ResourceManager.GetString("ConfigurationResetOneParameterRequierHmiReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings reset one parameter require Controller reboot..
        /// </summary>
        internal static string ConfigurationResetOneParameterRequierReboot {
            get {
                return ResourceManager.GetString("ConfigurationResetOneParameterRequierReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Settings reset one parameter success.
        /// </summary>
        internal static string ConfigurationResetOneParameterSuccess {
            get {
                return ResourceManager.GetString("ConfigurationResetOneParameterSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Config and service.
        /// </summary>
        internal static string ConfigureAndService {
            get {
                return ResourceManager.GetString("ConfigureAndService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation. Are you sure you want to cancel all settings?.
        /// </summary>
        internal static string ConfirmationAllAcceptConfiguration {
            get {
                return ResourceManager.GetString("ConfirmationAllAcceptConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy Frame Count: {0}.
        /// </summary>
        internal static string ConfirmationCopyFrame {
            get {
                return ResourceManager.GetString("ConfirmationCopyFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy Selected System Coordinates Count: {0}.
        /// </summary>
        internal static string ConfirmationCopySelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("ConfirmationCopySelectedSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy Selected Tools Count: {0}.
        /// </summary>
        internal static string ConfirmationCopySelectedTool {
            get {
                return ResourceManager.GetString("ConfirmationCopySelectedTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy Tool Count: {0}.
        /// </summary>
        internal static string ConfirmationCopyTool {
            get {
                return ResourceManager.GetString("ConfirmationCopyTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///                           Name {0}.
        /// </summary>
        internal static string ConfirmationCreateFrame {
            get {
                return ResourceManager.GetString("ConfirmationCreateFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///                           Name {0}.
        /// </summary>
        internal static string ConfirmationCreatingFrame {
            get {
                return ResourceManager.GetString("ConfirmationCreatingFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///                           Name: {0}.
        /// </summary>
        internal static string ConfirmationCreatingTool {
            get {
                return ResourceManager.GetString("ConfirmationCreatingTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation. Are you sure you want to delete all the logs?.
        /// </summary>
        internal static string ConfirmationDelelteAllLogs {
            get {
                return ResourceManager.GetString("ConfirmationDelelteAllLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation. Are you sure you want to delete backup?.
        /// </summary>
        internal static string ConfirmationDeleteBackup {
            get {
                return ResourceManager.GetString("ConfirmationDeleteBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Are you sure you want to delete comment log by this parameters?.
        /// </summary>
        internal static string ConfirmationDeleteCommentLog {
            get {
                return ResourceManager.GetString("ConfirmationDeleteCommentLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        /// Count: {0},
        /// Name {1}.
        /// </summary>
        internal static string ConfirmationDeleteElements {
            get {
                return ResourceManager.GetString("ConfirmationDeleteElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation. Are you sure you want to delete selected folders and files?.
        /// </summary>
        internal static string ConfirmationDeleteFoldersAndFiles {
            get {
                return ResourceManager.GetString("ConfirmationDeleteFoldersAndFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Are you sure to delete all the log by current category?.
        /// </summary>
        internal static string ConfirmationDeleteLogsWithCategory {
            get {
                return ResourceManager.GetString("ConfirmationDeleteLogsWithCategory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete selected points.
        /// </summary>
        internal static string ConfirmationDeletePointsHeader {
            get {
                return ResourceManager.GetString("ConfirmationDeletePointsHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///           Count {0}. Are you sure you want to delete the point?.
        /// </summary>
        internal static string ConfirmationDeletePointsText {
            get {
                return ResourceManager.GetString("ConfirmationDeletePointsText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///                           Name {0}.
        /// </summary>
        internal static string ConfirmationDeleteSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("ConfirmationDeleteSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///                           Count: {0}.
        /// </summary>
        internal static string ConfirmationDeleteSelectedSystemCoordinates {
            get {
                return ResourceManager.GetString("ConfirmationDeleteSelectedSystemCoordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///                           Name {0}.
        /// </summary>
        internal static string ConfirmationDeleteSelectedTool {
            get {
                return ResourceManager.GetString("ConfirmationDeleteSelectedTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///                           Count: {0}.
        /// </summary>
        internal static string ConfirmationDeleteSelectedTools {
            get {
                return ResourceManager.GetString("ConfirmationDeleteSelectedTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///                           Name: {0}.
        /// </summary>
        internal static string ConfirmationEditingTool {
            get {
                return ResourceManager.GetString("ConfirmationEditingTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation. Can you assign a new user role password?.
        /// </summary>
        internal static string ConfirmationNewPassword {
            get {
                return ResourceManager.GetString("ConfirmationNewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation. Do you really want to reset all the settings?.
        /// </summary>
        internal static string ConfirmationResetPassword {
            get {
                return ResourceManager.GetString("ConfirmationResetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Are you sure you want to retrain the point?.
        /// </summary>
        internal static string ConfirmationRetrainPoint {
            get {
                return ResourceManager.GetString("ConfirmationRetrainPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation. Are you sure you want to cancel calibration axes?.
        /// </summary>
        internal static string ConfirmationUnalignmentAxis {
            get {
                return ResourceManager.GetString("ConfirmationUnalignmentAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Confirmation. Are you sure you want to cancel calibration robot?.
        /// </summary>
        internal static string ConfirmationUnalignmentRobot {
            get {
                return ResourceManager.GetString("ConfirmationUnalignmentRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Connecting complete.
        /// </summary>
        internal static string ConnectingComplete {
            get {
                return ResourceManager.GetString("ConnectingComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Connecting to server.
        /// </summary>
        internal static string ConnectingToServer {
            get {
                return ResourceManager.GetString("ConnectingToServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Connect to server successfully.
        /// </summary>
        internal static string ConnectToServerSuccess {
            get {
                return ResourceManager.GetString("ConnectToServerSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Computer will restart.
        /// </summary>
        internal static string ControlComputerWillRestartHeader {
            get {
                return ResourceManager.GetString("ControlComputerWillRestartHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The computer will be restarted. Make sure you have saved all the data..
        /// </summary>
        internal static string ControlComputerWillRestartText {
            get {
                return ResourceManager.GetString("ControlComputerWillRestartText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Computer will shutdown.
        /// </summary>
        internal static string ControlComputerWillShutdownHeader {
            get {
                return ResourceManager.GetString("ControlComputerWillShutdownHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The computer will be shutdown. Make sure you have saved all the data..
        /// </summary>
        internal static string ControlComputerWillShutdownText {
            get {
                return ResourceManager.GetString("ControlComputerWillShutdownText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на GUID controller.
        /// </summary>
        internal static string ControllerGUID {
            get {
                return ResourceManager.GetString("ControllerGUID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Backup Control Programs.
        /// </summary>
        internal static string ControlProgramsBackup {
            get {
                return ResourceManager.GetString("ControlProgramsBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Control tool.
        /// </summary>
        internal static string ControlToolViewModel {
            get {
                return ResourceManager.GetString("ControlToolViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Coordinate System.
        /// </summary>
        internal static string CoordinateSystem {
            get {
                return ResourceManager.GetString("CoordinateSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copied.
        /// </summary>
        internal static string Copied {
            get {
                return ResourceManager.GetString("Copied", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copied count.
        /// </summary>
        internal static string CopiedCount {
            get {
                return ResourceManager.GetString("CopiedCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy.
        /// </summary>
        internal static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copying, please wait....
        /// </summary>
        internal static string Copying {
            get {
                return ResourceManager.GetString("Copying", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copying is possible only for one selected system coordinate.
        /// </summary>
        internal static string CopyOnlyOneSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("CopyOnlyOneSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copying is possible only for one selected tool.
        /// </summary>
        internal static string CopyOnlyOneSelectedTool {
            get {
                return ResourceManager.GetString("CopyOnlyOneSelectedTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy selected point.
        /// </summary>
        internal static string CopySelectedPoint {
            get {
                return ResourceManager.GetString("CopySelectedPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy selected points.
        /// </summary>
        internal static string CopySelectedPoints {
            get {
                return ResourceManager.GetString("CopySelectedPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Count symbols.
        /// </summary>
        internal static string CountSymbols {
            get {
                return ResourceManager.GetString("CountSymbols", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create.
        /// </summary>
        internal static string Create {
            get {
                return ResourceManager.GetString("Create", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create command.
        /// </summary>
        internal static string CreateCommand {
            get {
                return ResourceManager.GetString("CreateCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create decart point.
        /// </summary>
        internal static string CreateDecartPoint {
            get {
                return ResourceManager.GetString("CreateDecartPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Add new global variable.
        /// </summary>
        internal static string CreateGlobalVariable {
            get {
                return ResourceManager.GetString("CreateGlobalVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create joint point.
        /// </summary>
        internal static string CreateJointPoint {
            get {
                return ResourceManager.GetString("CreateJointPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create param.
        /// </summary>
        internal static string CreateParam {
            get {
                return ResourceManager.GetString("CreateParam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Create point.
        /// </summary>
        internal static string CreatePoint {
            get {
                return ResourceManager.GetString("CreatePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating frame.
        /// </summary>
        internal static string CreatingFrame {
            get {
                return ResourceManager.GetString("CreatingFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating system coordinat.
        /// </summary>
        internal static string CreatingSystemCoordinate {
            get {
                return ResourceManager.GetString("CreatingSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Creating tool.
        /// </summary>
        internal static string CreatingTool {
            get {
                return ResourceManager.GetString("CreatingTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current calibration type in development!.
        /// </summary>
        internal static string CurrentCalibrationTypeInDevelpment {
            get {
                return ResourceManager.GetString("CurrentCalibrationTypeInDevelpment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current execution mode program.
        /// </summary>
        internal static string CurrentExectionModeProgram {
            get {
                return ResourceManager.GetString("CurrentExectionModeProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current function in construction!.
        /// </summary>
        internal static string CurrentFunctionInConstruction {
            get {
                return ResourceManager.GetString("CurrentFunctionInConstruction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current password.
        /// </summary>
        internal static string CurrentPassword {
            get {
                return ResourceManager.GetString("CurrentPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current position.
        /// </summary>
        internal static string CurrentPosition {
            get {
                return ResourceManager.GetString("CurrentPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current position.
        /// </summary>
        internal static string CurrentPositionViewModel {
            get {
                return ResourceManager.GetString("CurrentPositionViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current SC.
        /// </summary>
        internal static string CurrentSC {
            get {
                return ResourceManager.GetString("CurrentSC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current value.
        /// </summary>
        internal static string CurrentValue {
            get {
                return ResourceManager.GetString("CurrentValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Current value.
        /// </summary>
        internal static string CurrentValueHeader {
            get {
                return ResourceManager.GetString("CurrentValueHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cutted.
        /// </summary>
        internal static string Cutted {
            get {
                return ResourceManager.GetString("Cutted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cutted count.
        /// </summary>
        internal static string CuttedCount {
            get {
                return ResourceManager.GetString("CuttedCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Data loads.
        /// </summary>
        internal static string DataAdditionalLoadViewModel {
            get {
                return ResourceManager.GetString("DataAdditionalLoadViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Databus.
        /// </summary>
        internal static string DataBusViewModel {
            get {
                return ResourceManager.GetString("DataBusViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Date.
        /// </summary>
        internal static string Date {
            get {
                return ResourceManager.GetString("Date", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Daylight saving.
        /// </summary>
        internal static string DaylightSaving {
            get {
                return ResourceManager.GetString("DaylightSaving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Decart position robot.
        /// </summary>
        internal static string DecartPositionRobot {
            get {
                return ResourceManager.GetString("DecartPositionRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на December.
        /// </summary>
        internal static string December {
            get {
                return ResourceManager.GetString("December", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Default reaction to power off computer.
        /// </summary>
        internal static string DefaultReactionToPowerOffComputer {
            get {
                return ResourceManager.GetString("DefaultReactionToPowerOffComputer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Default value.
        /// </summary>
        internal static string DefaultValue {
            get {
                return ResourceManager.GetString("DefaultValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Default value.
        /// </summary>
        internal static string DefaultValueHeader {
            get {
                return ResourceManager.GetString("DefaultValueHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete.
        /// </summary>
        internal static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Addon was successfully deleted.
        /// </summary>
        internal static string DeleteAddonComplete {
            get {
                return ResourceManager.GetString("DeleteAddonComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Only file can be deleted.
        /// </summary>
        internal static string DeleteCanOnlyFiles {
            get {
                return ResourceManager.GetString("DeleteCanOnlyFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleted.
        /// </summary>
        internal static string Deleted {
            get {
                return ResourceManager.GetString("Deleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete selected frame.
        /// </summary>
        internal static string DeleteSelectedFrame {
            get {
                return ResourceManager.GetString("DeleteSelectedFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete selected frames.
        /// </summary>
        internal static string DeleteSelectedFrames {
            get {
                return ResourceManager.GetString("DeleteSelectedFrames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete selected point.
        /// </summary>
        internal static string DeleteSelectedPoint {
            get {
                return ResourceManager.GetString("DeleteSelectedPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete selected points.
        /// </summary>
        internal static string DeleteSelectedPoints {
            get {
                return ResourceManager.GetString("DeleteSelectedPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete selected tool.
        /// </summary>
        internal static string DeleteSelectedTool {
            get {
                return ResourceManager.GetString("DeleteSelectedTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete selected tools.
        /// </summary>
        internal static string DeleteSelectedTools {
            get {
                return ResourceManager.GetString("DeleteSelectedTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Deleting addon.
        /// </summary>
        internal static string DeletingAddon {
            get {
                return ResourceManager.GetString("DeletingAddon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Addon in work.
        /// </summary>
        internal static string DeletingAddonInWork {
            get {
                return ResourceManager.GetString("DeletingAddonInWork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на It is not possible to perform this action while any task is running..
        /// </summary>
        internal static string DialogNotAvaiableAnyTaskNotRunning {
            get {
                return ResourceManager.GetString("DialogNotAvaiableAnyTaskNotRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This dialog was not running!.
        /// </summary>
        internal static string DialogNotStarted {
            get {
                return ResourceManager.GetString("DialogNotStarted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Advanced DIDO..
        /// </summary>
        internal static string DIDOAdvancedViewModel {
            get {
                return ResourceManager.GetString("DIDOAdvancedViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на DIDO.
        /// </summary>
        internal static string DIDOViewModel {
            get {
                return ResourceManager.GetString("DIDOViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Digital input.
        /// </summary>
        internal static string DigitalInput {
            get {
                return ResourceManager.GetString("DigitalInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Digital output.
        /// </summary>
        internal static string DigitalOutput {
            get {
                return ResourceManager.GetString("DigitalOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Disk selection.
        /// </summary>
        internal static string DiskSelection {
            get {
                return ResourceManager.GetString("DiskSelection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Downloads.
        /// </summary>
        internal static string Downloads {
            get {
                return ResourceManager.GetString("Downloads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Driver.
        /// </summary>
        internal static string Drives {
            get {
                return ResourceManager.GetString("Drives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Switch DrivePower to position ON.
        /// </summary>
        internal static string DrivesEnableSmall {
            get {
                return ResourceManager.GetString("DrivesEnableSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Drivers must be off.
        /// </summary>
        internal static string DrivesMustBeOff {
            get {
                return ResourceManager.GetString("DrivesMustBeOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Impulse duration.
        /// </summary>
        internal static string DurationImpulseInMs {
            get {
                return ResourceManager.GetString("DurationImpulseInMs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit.
        /// </summary>
        internal static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit command.
        /// </summary>
        internal static string EditCommand {
            get {
                return ResourceManager.GetString("EditCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit name folder.
        /// </summary>
        internal static string EditFolderName {
            get {
                return ResourceManager.GetString("EditFolderName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing configuration parameter.
        /// </summary>
        internal static string EditingConfigurationParameter {
            get {
                return ResourceManager.GetString("EditingConfigurationParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing frame.
        /// </summary>
        internal static string EditingFrame {
            get {
                return ResourceManager.GetString("EditingFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing must be one selected system coordinate.
        /// </summary>
        internal static string EditingMustOneSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("EditingMustOneSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name.
        /// </summary>
        internal static string EditingName {
            get {
                return ResourceManager.GetString("EditingName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing parameters.
        /// </summary>
        internal static string EditingParametersSmall {
            get {
                return ResourceManager.GetString("EditingParametersSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit point.
        /// </summary>
        internal static string EditingPoint {
            get {
                return ResourceManager.GetString("EditingPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing position.
        /// </summary>
        internal static string EditingPosition {
            get {
                return ResourceManager.GetString("EditingPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing position.
        /// </summary>
        internal static string EditingPositionPoint {
            get {
                return ResourceManager.GetString("EditingPositionPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing system coordinate.
        /// </summary>
        internal static string EditingSystemCoordinate {
            get {
                return ResourceManager.GetString("EditingSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing tool.
        /// </summary>
        internal static string EditingTool {
            get {
                return ResourceManager.GetString("EditingTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing must be one selected tool.
        /// </summary>
        internal static string EditMustOneSelectedTool {
            get {
                return ResourceManager.GetString("EditMustOneSelectedTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit name.
        /// </summary>
        internal static string EditName {
            get {
                return ResourceManager.GetString("EditName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit name file.
        /// </summary>
        internal static string EditNameFile {
            get {
                return ResourceManager.GetString("EditNameFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit name folder.
        /// </summary>
        internal static string EditNameFolder {
            get {
                return ResourceManager.GetString("EditNameFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editor.
        /// </summary>
        internal static string Editor {
            get {
                return ResourceManager.GetString("Editor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit param.
        /// </summary>
        internal static string EditParam {
            get {
                return ResourceManager.GetString("EditParam", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit parameters.
        /// </summary>
        internal static string EditParameters {
            get {
                return ResourceManager.GetString("EditParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Warning. It is not allowed to edit parameters with arguments..
        /// </summary>
        internal static string EditParamWithArgument {
            get {
                return ResourceManager.GetString("EditParamWithArgument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit points.
        /// </summary>
        internal static string EditPointsViewModel {
            get {
                return ResourceManager.GetString("EditPointsViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit position.
        /// </summary>
        internal static string EditPosition {
            get {
                return ResourceManager.GetString("EditPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit program.
        /// </summary>
        internal static string EditProgram {
            get {
                return ResourceManager.GetString("EditProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit program string.
        /// </summary>
        internal static string EdittingProgramString {
            get {
                return ResourceManager.GetString("EdittingProgramString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Are you sure you want to edit the tool?.
        /// </summary>
        internal static string EditToolQuestion {
            get {
                return ResourceManager.GetString("EditToolQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Element massive.
        /// </summary>
        internal static string ElementMassive {
            get {
                return ResourceManager.GetString("ElementMassive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Encoder.
        /// </summary>
        internal static string Encoder {
            get {
                return ResourceManager.GetString("Encoder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на En.
        /// </summary>
        internal static string eng {
            get {
                return ResourceManager.GetString("eng", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Equals New and Confirmation Password.
        /// </summary>
        internal static string EqualNewAndConfirmationPassword {
            get {
                return ResourceManager.GetString("EqualNewAndConfirmationPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Executing program.
        /// </summary>
        internal static string ExecutingProgram {
            get {
                return ResourceManager.GetString("ExecutingProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Exit.
        /// </summary>
        internal static string Exit {
            get {
                return ResourceManager.GetString("Exit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Failed add to kinematic chain, not axis.
        /// </summary>
        internal static string FailedAddToKinematicChainNotAxis {
            get {
                return ResourceManager.GetString("FailedAddToKinematicChainNotAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Failed add to kinematic chain, already used axis.
        /// </summary>
        internal static string FailedAddToKinemticChainAlreadyUsedAxis {
            get {
                return ResourceManager.GetString("FailedAddToKinemticChainAlreadyUsedAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на failed connecting to server.
        /// </summary>
        internal static string FailedConnectingToServer {
            get {
                return ResourceManager.GetString("FailedConnectingToServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Copy failed.
        /// </summary>
        internal static string FailedCopyPoints {
            get {
                return ResourceManager.GetString("FailedCopyPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Failed create point.
        /// </summary>
        internal static string FailedCreatePoint {
            get {
                return ResourceManager.GetString("FailedCreatePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на February.
        /// </summary>
        internal static string February {
            get {
                return ResourceManager.GetString("February", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на file.
        /// </summary>
        internal static string file {
            get {
                return ResourceManager.GetString("file", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Failed deleted point..
        /// </summary>
        internal static string FiledDeletedPoints {
            get {
                return ResourceManager.GetString("FiledDeletedPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на File explorer.
        /// </summary>
        internal static string FileExplorerViewModel {
            get {
                return ResourceManager.GetString("FileExplorerViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на File name.
        /// </summary>
        internal static string FileName {
            get {
                return ResourceManager.GetString("FileName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на File not selected.
        /// </summary>
        internal static string FileNotSelected {
            get {
                return ResourceManager.GetString("FileNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на File or folder not selected.
        /// </summary>
        internal static string FileOrFolderNotSelected {
            get {
                return ResourceManager.GetString("FileOrFolderNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на files.
        /// </summary>
        internal static string files {
            get {
                return ResourceManager.GetString("files", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Filter log events.
        /// </summary>
        internal static string FilterLogEvents {
            get {
                return ResourceManager.GetString("FilterLogEvents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Find in code.
        /// </summary>
        internal static string FindInCode {
            get {
                return ResourceManager.GetString("FindInCode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Finish.
        /// </summary>
        internal static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Finished.
        /// </summary>
        internal static string Finished {
            get {
                return ResourceManager.GetString("Finished", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Finished program.
        /// </summary>
        internal static string FinishedProgram {
            get {
                return ResourceManager.GetString("FinishedProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Folder explorer.
        /// </summary>
        internal static string FolderExplorer {
            get {
                return ResourceManager.GetString("FolderExplorer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на For calibrate frame must be chosent tool.
        /// </summary>
        internal static string ForCalibrateFrameMustChoiceTool {
            get {
                return ResourceManager.GetString("ForCalibrateFrameMustChoiceTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на For calibration must be selected one system coordinate.
        /// </summary>
        internal static string ForCalibrationMustSelectedOneSystemCoordinate {
            get {
                return ResourceManager.GetString("ForCalibrationMustSelectedOneSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на For calibration must be selected one tool.
        /// </summary>
        internal static string ForCalibrationMustSelectedOneTool {
            get {
                return ResourceManager.GetString("ForCalibrationMustSelectedOneTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на For change speed you need the role of operator or higher..
        /// </summary>
        internal static string ForChangeSpeedRequierRoleOperatorOrAbove {
            get {
                return ResourceManager.GetString("ForChangeSpeedRequierRoleOperatorOrAbove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на For start/stop program you need to get a role no lower than the operator.
        /// </summary>
        internal static string ForStartStopProgramRequierRole {
            get {
                return ResourceManager.GetString("ForStartStopProgramRequierRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на For this action requier role.
        /// </summary>
        internal static string ForThisActionRequierRole {
            get {
                return ResourceManager.GetString("ForThisActionRequierRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на For this page requier role.
        /// </summary>
        internal static string ForThisPageRequierRole {
            get {
                return ResourceManager.GetString("ForThisPageRequierRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected frames to deleted: {0}..
        /// </summary>
        internal static string FramesQuestionToDeleted {
            get {
                return ResourceManager.GetString("FramesQuestionToDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Frequency.
        /// </summary>
        internal static string Frequency {
            get {
                return ResourceManager.GetString("Frequency", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на From.
        /// </summary>
        internal static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Full backup.
        /// </summary>
        internal static string FullBackup {
            get {
                return ResourceManager.GetString("FullBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Controller and panel will restart.
        /// </summary>
        internal static string FullSystemWillRestartHeader {
            get {
                return ResourceManager.GetString("FullSystemWillRestartHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The controller and the panel will be restarted. Make sure you have saved all the data..
        /// </summary>
        internal static string FullSystemWillRestartText {
            get {
                return ResourceManager.GetString("FullSystemWillRestartText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Gb.
        /// </summary>
        internal static string Gb {
            get {
                return ResourceManager.GetString("Gb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Generate.
        /// </summary>
        internal static string Generate {
            get {
                return ResourceManager.GetString("Generate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Global data.
        /// </summary>
        internal static string GlobalData {
            get {
                return ResourceManager.GetString("GlobalData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Global points.
        /// </summary>
        internal static string GlobalPointsViewModel {
            get {
                return ResourceManager.GetString("GlobalPointsViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Operation mode selection.
        /// </summary>
        internal static string HeaderChoiceModeProgram {
            get {
                return ResourceManager.GetString("HeaderChoiceModeProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing frame.
        /// </summary>
        internal static string HeaderEditingNameFrame {
            get {
                return ResourceManager.GetString("HeaderEditingNameFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Editing tool.
        /// </summary>
        internal static string HeaderEditingNameTool {
            get {
                return ResourceManager.GetString("HeaderEditingNameTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Edit name point.
        /// </summary>
        internal static string HeaderEditNamePoint {
            get {
                return ResourceManager.GetString("HeaderEditNamePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Frame.
        /// </summary>
        internal static string HeaderFrame {
            get {
                return ResourceManager.GetString("HeaderFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Input password for user role.
        /// </summary>
        internal static string HeaderInputPasswordUserRole {
            get {
                return ResourceManager.GetString("HeaderInputPasswordUserRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Joint.
        /// </summary>
        internal static string HeaderJoint {
            get {
                return ResourceManager.GetString("HeaderJoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Orientation.
        /// </summary>
        internal static string HeaderOrientation {
            get {
                return ResourceManager.GetString("HeaderOrientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Point.
        /// </summary>
        internal static string HeaderPoint {
            get {
                return ResourceManager.GetString("HeaderPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Position.
        /// </summary>
        internal static string HeaderPosition {
            get {
                return ResourceManager.GetString("HeaderPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Signal with address {0}.
        /// </summary>
        internal static string HeaderSignalI {
            get {
                return ResourceManager.GetString("HeaderSignalI", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Signal with address {0}.
        /// </summary>
        internal static string HeaderSignalO {
            get {
                return ResourceManager.GetString("HeaderSignalO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Signals.
        /// </summary>
        internal static string HeaderSignals {
            get {
                return ResourceManager.GetString("HeaderSignals", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на System coordinate.
        /// </summary>
        internal static string HeaderSystemCoordinate {
            get {
                return ResourceManager.GetString("HeaderSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tool.
        /// </summary>
        internal static string HeaderTool {
            get {
                return ResourceManager.GetString("HeaderTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Height.
        /// </summary>
        internal static string Height {
            get {
                return ResourceManager.GetString("Height", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на HMI Panel will restart.
        /// </summary>
        internal static string HmiWillRestartHeader {
            get {
                return ResourceManager.GetString("HmiWillRestartHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The HMI panel will be restarted. Make sure you have saved all the data..
        /// </summary>
        internal static string HmiWillRestartText {
            get {
                return ResourceManager.GetString("HmiWillRestartText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на HMI Panel will shutdown.
        /// </summary>
        internal static string HmiWillShutdownHeader {
            get {
                return ResourceManager.GetString("HmiWillShutdownHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The HMI panel will be shutdown. Make sure you have saved all the data..
        /// </summary>
        internal static string HmiWillShutdownText {
            get {
                return ResourceManager.GetString("HmiWillShutdownText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на hour ago.
        /// </summary>
        internal static string HourAgo {
            get {
                return ResourceManager.GetString("HourAgo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Hours.
        /// </summary>
        internal static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Hybernate or shutdown.
        /// </summary>
        internal static string HybernateOrShutdown {
            get {
                return ResourceManager.GetString("HybernateOrShutdown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Impulse.
        /// </summary>
        internal static string Impulse {
            get {
                return ResourceManager.GetString("Impulse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Impulse duration.
        /// </summary>
        internal static string ImpulseDuration {
            get {
                return ResourceManager.GetString("ImpulseDuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Impulse generate success.
        /// </summary>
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
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Incorrect password.
        /// </summary>
        internal static string IncorrectPassword {
            get {
                return ResourceManager.GetString("IncorrectPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Incorrect password.
        /// </summary>
        internal static string IncorrectPasswordToRole {
            get {
                return ResourceManager.GetString("IncorrectPasswordToRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Intertia tensor.
        /// </summary>
        internal static string InertiaTensor {
            get {
                return ResourceManager.GetString("InertiaTensor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Information.
        /// </summary>
        internal static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Information about server connect.
        /// </summary>
        internal static string InformationAboutServerConnect {
            get {
                return ResourceManager.GetString("InformationAboutServerConnect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Information.
        /// </summary>
        internal static string Informations {
            get {
                return ResourceManager.GetString("Informations", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Initializing.
        /// </summary>
        internal static string Initializing {
            get {
                return ResourceManager.GetString("Initializing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Initializing in progress.
        /// </summary>
        internal static string InitializingInProgress {
            get {
                return ResourceManager.GetString("InitializingInProgress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Input output.
        /// </summary>
        internal static string InputOutput {
            get {
                return ResourceManager.GetString("InputOutput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Inputs.
        /// </summary>
        internal static string Inputs {
            get {
                return ResourceManager.GetString("Inputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Install addon.
        /// </summary>
        internal static string InstallAddon {
            get {
                return ResourceManager.GetString("InstallAddon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Addon was successfully installed.
        /// </summary>
        internal static string InstallAddonComplete {
            get {
                return ResourceManager.GetString("InstallAddonComplete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Fail install addon.
        /// </summary>
        internal static string InstallAddonFail {
            get {
                return ResourceManager.GetString("InstallAddonFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Fail install addon, addon alrady installed this or newer version.
        /// </summary>
        internal static string InstallAddonFailAlready {
            get {
                return ResourceManager.GetString("InstallAddonFailAlready", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Fail install addon, addon not compatible.
        /// </summary>
        internal static string InstallAddonFailNotCompatible {
            get {
                return ResourceManager.GetString("InstallAddonFailNotCompatible", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Fail install addon, not error space.
        /// </summary>
        internal static string InstallAddonFailNotEnoughSpace {
            get {
                return ResourceManager.GetString("InstallAddonFailNotEnoughSpace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Fail install addon, error unknow.
        /// </summary>
        internal static string InstallAddonFailUnknowError {
            get {
                return ResourceManager.GetString("InstallAddonFailUnknowError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Install addon success.
        /// </summary>
        internal static string InstallAddonSuccess {
            get {
                return ResourceManager.GetString("InstallAddonSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Installation date.
        /// </summary>
        internal static string InstallationDate {
            get {
                return ResourceManager.GetString("InstallationDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Installed plugins.
        /// </summary>
        internal static string InstalledAddonsViewModel {
            get {
                return ResourceManager.GetString("InstalledAddonsViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Installed plugins.
        /// </summary>
        internal static string InstalledPlugins {
            get {
                return ResourceManager.GetString("InstalledPlugins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Invalid.
        /// </summary>
        internal static string Invalid {
            get {
                return ResourceManager.GetString("Invalid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name should not be empty and must not consist of empty characters..
        /// </summary>
        internal static string InvalidEmptyName {
            get {
                return ResourceManager.GetString("InvalidEmptyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на First character not correctly..
        /// </summary>
        internal static string InvalidNameFolderOrFileFirstSymbolNotCorrect {
            get {
                return ResourceManager.GetString("InvalidNameFolderOrFileFirstSymbolNotCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на First character not empty.
        /// </summary>
        internal static string InvalidNameFolderOrFileFirstSymbolNotEmpty {
            get {
                return ResourceManager.GetString("InvalidNameFolderOrFileFirstSymbolNotEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not correct character.
        /// </summary>
        internal static string InvalidNameFolderOrFileNotCorrectSymbol {
            get {
                return ResourceManager.GetString("InvalidNameFolderOrFileNotCorrectSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The name contains incorrect characters. Name characters can contain only Russian and Latin uppercase and lowercase letters (including -), full stops, numbers..
        /// </summary>
        internal static string InvalidNameFrameToolNotCorrectSymbol {
            get {
                return ResourceManager.GetString("InvalidNameFrameToolNotCorrectSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на First character not correctly..
        /// </summary>
        internal static string InvalidNameLogFileFirstSymbolNotCorrect {
            get {
                return ResourceManager.GetString("InvalidNameLogFileFirstSymbolNotCorrect", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на First character not empty.
        /// </summary>
        internal static string InvalidNameLogFileFirstSymbolNotEmpty {
            get {
                return ResourceManager.GetString("InvalidNameLogFileFirstSymbolNotEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name logfile should be not empty. And not correct symbol..
        /// </summary>
        internal static string InvalidNameLogFileNotCorrectSymbol {
            get {
                return ResourceManager.GetString("InvalidNameLogFileNotCorrectSymbol", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ip address.
        /// </summary>
        internal static string IpAddress {
            get {
                return ResourceManager.GetString("IpAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Is point decart.
        /// </summary>
        internal static string IsPointDecart {
            get {
                return ResourceManager.GetString("IsPointDecart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на January.
        /// </summary>
        internal static string January {
            get {
                return ResourceManager.GetString("January", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Joined tasks.
        /// </summary>
        internal static string JoinedTasks {
            get {
                return ResourceManager.GetString("JoinedTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Join tasks.
        /// </summary>
        internal static string JoinTasks {
            get {
                return ResourceManager.GetString("JoinTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Joint values Deg.
        /// </summary>
        internal static string JointValueDeg {
            get {
                return ResourceManager.GetString("JointValueDeg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 
        
        ///                   Joint values Mm.
        /// </summary>
        internal static string JointValueMM {
            get {
                return ResourceManager.GetString("JointValueMM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Jule.
        /// </summary>
        internal static string Jule {
            get {
                return ResourceManager.GetString("Jule", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на June.
        /// </summary>
        internal static string June {
            get {
                return ResourceManager.GetString("June", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Kb.
        /// </summary>
        internal static string Kb {
            get {
                return ResourceManager.GetString("Kb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Keyboard.
        /// </summary>
        internal static string Keyboard {
            get {
                return ResourceManager.GetString("Keyboard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Kinematic chain.
        /// </summary>
        internal static string KinematicChain {
            get {
                return ResourceManager.GetString("KinematicChain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Language.
        /// </summary>
        internal static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Line.
        /// </summary>
        internal static string Line {
            get {
                return ResourceManager.GetString("Line", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Linear link.
        /// </summary>
        internal static string LinearLinkHeader {
            get {
                return ResourceManager.GetString("LinearLinkHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Line or lines.
        /// </summary>
        internal static string LineOrLines {
            get {
                return ResourceManager.GetString("LineOrLines", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Lines: {0}, points: {1}.
        /// </summary>
        internal static string LinesPoints {
            get {
                return ResourceManager.GetString("LinesPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Loads.
        /// </summary>
        internal static string Loads {
            get {
                return ResourceManager.GetString("Loads", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Log in.
        /// </summary>
        internal static string LogIn {
            get {
                return ResourceManager.GetString("LogIn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Log save failed.
        /// </summary>
        internal static string LogSaveFailed {
            get {
                return ResourceManager.GetString("LogSaveFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Log save success.
        /// </summary>
        internal static string LogSaveSuccess {
            get {
                return ResourceManager.GetString("LogSaveSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Log size.
        /// </summary>
        internal static string LogSize {
            get {
                return ResourceManager.GetString("LogSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Logs.
        /// </summary>
        internal static string LogSystemMessageViewModel {
            get {
                return ResourceManager.GetString("LogSystemMessageViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Main program.
        /// </summary>
        internal static string MainProgram {
            get {
                return ResourceManager.GetString("MainProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Manufacturer.
        /// </summary>
        internal static string Manufacturer {
            get {
                return ResourceManager.GetString("Manufacturer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на March.
        /// </summary>
        internal static string March {
            get {
                return ResourceManager.GetString("March", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mass.
        /// </summary>
        internal static string Mass {
            get {
                return ResourceManager.GetString("Mass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Mass kg.
        /// </summary>
        internal static string MassKg {
            get {
                return ResourceManager.GetString("MassKg", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Maximum signal.
        /// </summary>
        internal static string MaximumSignal {
            get {
                return ResourceManager.GetString("MaximumSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Maximum view signal.
        /// </summary>
        internal static string MaximumViewSignal {
            get {
                return ResourceManager.GetString("MaximumViewSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Max value.
        /// </summary>
        internal static string MaxValue {
            get {
                return ResourceManager.GetString("MaxValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на May.
        /// </summary>
        internal static string May {
            get {
                return ResourceManager.GetString("May", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Measure.
        /// </summary>
        internal static string Measure {
            get {
                return ResourceManager.GetString("Measure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Menu.
        /// </summary>
        internal static string Menu {
            get {
                return ResourceManager.GetString("Menu", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Are you sure you want to delete all strings?.
        /// </summary>
        internal static string MessageDeleteStringsProgram {
            get {
                return ResourceManager.GetString("MessageDeleteStringsProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Messages.
        /// </summary>
        internal static string Messages {
            get {
                return ResourceManager.GetString("Messages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Method.
        /// </summary>
        internal static string Method {
            get {
                return ResourceManager.GetString("Method", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на mn ago.
        /// </summary>
        internal static string MinAgo {
            get {
                return ResourceManager.GetString("MinAgo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Minimum signal.
        /// </summary>
        internal static string MinimumSignal {
            get {
                return ResourceManager.GetString("MinimumSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Minimum view signal.
        /// </summary>
        internal static string MinimumViewSignal {
            get {
                return ResourceManager.GetString("MinimumViewSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Minutes.
        /// </summary>
        internal static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Minl value.
        /// </summary>
        internal static string MinValue {
            get {
                return ResourceManager.GetString("MinValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Missing: {0} signals..
        /// </summary>
        internal static string Missing {
            get {
                return ResourceManager.GetString("Missing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Missing.
        /// </summary>
        internal static string Missings {
            get {
                return ResourceManager.GetString("Missings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Missing value.
        /// </summary>
        internal static string MissingValue {
            get {
                return ResourceManager.GetString("MissingValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Missing values.
        /// </summary>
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
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Movable coordinate system calibration frame.
        /// </summary>
        internal static string MovableCoordinateSystemCalibrationFrame {
            get {
                return ResourceManager.GetString("MovableCoordinateSystemCalibrationFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Move.
        /// </summary>
        internal static string Move {
            get {
                return ResourceManager.GetString("Move", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Movement.
        /// </summary>
        internal static string Movement {
            get {
                return ResourceManager.GetString("Movement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ms.
        /// </summary>
        internal static string ms {
            get {
                return ResourceManager.GetString("ms", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Name.
        /// </summary>
        internal static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Need size Mb.
        /// </summary>
        internal static string NeedSizeMb {
            get {
                return ResourceManager.GetString("NeedSizeMb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Need stop program.
        /// </summary>
        internal static string NeedStopProgram {
            get {
                return ResourceManager.GetString("NeedStopProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Network configuration.
        /// </summary>
        internal static string NetworkConfiguration {
            get {
                return ResourceManager.GetString("NetworkConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Network configuration.
        /// </summary>
        internal static string NetworkConfigurationViewModel {
            get {
                return ResourceManager.GetString("NetworkConfigurationViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на New password.
        /// </summary>
        internal static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на New point.
        /// </summary>
        internal static string NewPoint {
            get {
                return ResourceManager.GetString("NewPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на New snapshot.
        /// </summary>
        internal static string NewSnapshot {
            get {
                return ResourceManager.GetString("NewSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на New variable.
        /// </summary>
        internal static string NewVariable {
            get {
                return ResourceManager.GetString("NewVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Next.
        /// </summary>
        internal static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No.
        /// </summary>
        internal static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No data.
        /// </summary>
        internal static string NoData {
            get {
                return ResourceManager.GetString("NoData", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No elements in buffer.
        /// </summary>
        internal static string NoElementsInBuffer {
            get {
                return ResourceManager.GetString("NoElementsInBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No found files or folders.
        /// </summary>
        internal static string NoFoundFilesOrFolders {
            get {
                return ResourceManager.GetString("NoFoundFilesOrFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No found folders.
        /// </summary>
        internal static string NoFoundFolders {
            get {
                return ResourceManager.GetString("NoFoundFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на NaN.
        /// </summary>
        internal static string NoNumber {
            get {
                return ResourceManager.GetString("NoNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No records.
        /// </summary>
        internal static string NoRecords {
            get {
                return ResourceManager.GetString("NoRecords", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No elements selected.
        /// </summary>
        internal static string NoSelected {
            get {
                return ResourceManager.GetString("NoSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No selected elements.
        /// </summary>
        internal static string NoSelectedElements {
            get {
                return ResourceManager.GetString("NoSelectedElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No selected folder.
        /// </summary>
        internal static string NoSelectedFolder {
            get {
                return ResourceManager.GetString("NoSelectedFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на No selected timezone.
        /// </summary>
        internal static string NoSelectedTimezone {
            get {
                return ResourceManager.GetString("NoSelectedTimezone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not axes.
        /// </summary>
        internal static string NotAxes {
            get {
                return ResourceManager.GetString("NotAxes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not chosen.
        /// </summary>
        internal static string NotChosen {
            get {
                return ResourceManager.GetString("NotChosen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not connection to server.
        /// </summary>
        internal static string NotConnectionToServer {
            get {
                return ResourceManager.GetString("NotConnectionToServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not detected.
        /// </summary>
        internal static string NotDetected {
            get {
                return ResourceManager.GetString("NotDetected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на New and confirmation password is not equal.
        /// </summary>
        internal static string NotEqualNewAndConfirmationPassword {
            get {
                return ResourceManager.GetString("NotEqualNewAndConfirmationPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not files in buffer.
        /// </summary>
        internal static string NotFilesInBuffer {
            get {
                return ResourceManager.GetString("NotFilesInBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not foung installed plugins.
        /// </summary>
        internal static string NotFoundInstalledPlugins {
            get {
                return ResourceManager.GetString("NotFoundInstalledPlugins", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not found items.
        /// </summary>
        internal static string NotFoundItems {
            get {
                return ResourceManager.GetString("NotFoundItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not found tag dialog.
        /// </summary>
        internal static string NotFoundTagDialog {
            get {
                return ResourceManager.GetString("NotFoundTagDialog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not found template.
        /// </summary>
        internal static string NotFoundTemplate {
            get {
                return ResourceManager.GetString("NotFoundTemplate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not found usb source.
        /// </summary>
        internal static string NotFoundUsbSource {
            get {
                return ResourceManager.GetString("NotFoundUsbSource", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not found usb source.
        /// </summary>
        internal static string NotFoundUsbSourceAddons {
            get {
                return ResourceManager.GetString("NotFoundUsbSourceAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Notifications.
        /// </summary>
        internal static string Notifications {
            get {
                return ResourceManager.GetString("Notifications", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Notify.
        /// </summary>
        internal static string NotifyViewModel {
            get {
                return ResourceManager.GetString("NotifyViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not info.
        /// </summary>
        internal static string NotInfo {
            get {
                return ResourceManager.GetString("NotInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not notice.
        /// </summary>
        internal static string NotNotice {
            get {
                return ResourceManager.GetString("NotNotice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not run program with errors.
        /// </summary>
        internal static string NotRunProgramWithErrors {
            get {
                return ResourceManager.GetString("NotRunProgramWithErrors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected.
        /// </summary>
        internal static string NotSelected_female {
            get {
                return ResourceManager.GetString("NotSelected_female", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected.
        /// </summary>
        internal static string NotSelected_male {
            get {
                return ResourceManager.GetString("NotSelected_male", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected addons.
        /// </summary>
        internal static string NotSelectedAddons {
            get {
                return ResourceManager.GetString("NotSelectedAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected backup files.
        /// </summary>
        internal static string NotSelectedBackupFile {
            get {
                return ResourceManager.GetString("NotSelectedBackupFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected backup files.
        /// </summary>
        internal static string NotSelectedBackupFiles {
            get {
                return ResourceManager.GetString("NotSelectedBackupFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected files.
        /// </summary>
        internal static string NotSelectedFiles {
            get {
                return ResourceManager.GetString("NotSelectedFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected input signal.
        /// </summary>
        internal static string NotSelectedInputSignal {
            get {
                return ResourceManager.GetString("NotSelectedInputSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected output signal.
        /// </summary>
        internal static string NotSelectedOutputSignal {
            get {
                return ResourceManager.GetString("NotSelectedOutputSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected point.
        /// </summary>
        internal static string NotSelectedPoint {
            get {
                return ResourceManager.GetString("NotSelectedPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected point parameters.
        /// </summary>
        internal static string NotSelectedPointParameter {
            get {
                return ResourceManager.GetString("NotSelectedPointParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected points.
        /// </summary>
        internal static string NotSelectedPoints {
            get {
                return ResourceManager.GetString("NotSelectedPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected program.
        /// </summary>
        internal static string NotSelectedProgram {
            get {
                return ResourceManager.GetString("NotSelectedProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected system coordinate.
        /// </summary>
        internal static string NotSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("NotSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected system coordinates.
        /// </summary>
        internal static string NotSelectedSystemCoordinates {
            get {
                return ResourceManager.GetString("NotSelectedSystemCoordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected target folder.
        /// </summary>
        internal static string NotSelectedTargetFolder {
            get {
                return ResourceManager.GetString("NotSelectedTargetFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected tool.
        /// </summary>
        internal static string NotSelectedTool {
            get {
                return ResourceManager.GetString("NotSelectedTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not selected tools.
        /// </summary>
        internal static string NotSelectedTools {
            get {
                return ResourceManager.GetString("NotSelectedTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на November.
        /// </summary>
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
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Observer.
        /// </summary>
        internal static string Observer {
            get {
                return ResourceManager.GetString("Observer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на October.
        /// </summary>
        internal static string October {
            get {
                return ResourceManager.GetString("October", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Off.
        /// </summary>
        internal static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Old password.
        /// </summary>
        internal static string OldPassword {
            get {
                return ResourceManager.GetString("OldPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на On.
        /// </summary>
        internal static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Not possible delete only one selected composite parameter..
        /// </summary>
        internal static string OnlyOneDeleteCompositeParameter {
            get {
                return ResourceManager.GetString("OnlyOneDeleteCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на On/Off.
        /// </summary>
        internal static string OnOff {
            get {
                return ResourceManager.GetString("OnOff", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на On steps.
        /// </summary>
        internal static string OnSteps {
            get {
                return ResourceManager.GetString("OnSteps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Open folder.
        /// </summary>
        internal static string OpenFolder {
            get {
                return ResourceManager.GetString("OpenFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Opening folder.
        /// </summary>
        internal static string OpenningFolder {
            get {
                return ResourceManager.GetString("OpenningFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Operator.
        /// </summary>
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
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tool orientation.
        /// </summary>
        internal static string OrientationTool {
            get {
                return ResourceManager.GetString("OrientationTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Outputs.
        /// </summary>
        internal static string Outputs {
            get {
                return ResourceManager.GetString("Outputs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Output string.
        /// </summary>
        internal static string OutputString {
            get {
                return ResourceManager.GetString("OutputString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This page is in the development state. Thank you for your understanding!.
        /// </summary>
        internal static string PageInDevelopment {
            get {
                return ResourceManager.GetString("PageInDevelopment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Parameter.
        /// </summary>
        internal static string Parameter {
            get {
                return ResourceManager.GetString("Parameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Parameters command.
        /// </summary>
        internal static string ParametersCommand {
            get {
                return ResourceManager.GetString("ParametersCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Parameters signal.
        /// </summary>
        internal static string ParametersSignal {
            get {
                return ResourceManager.GetString("ParametersSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Password change success.
        /// </summary>
        internal static string PasswordChangeSuccess {
            get {
                return ResourceManager.GetString("PasswordChangeSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Paste.
        /// </summary>
        internal static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pause program.
        /// </summary>
        internal static string PauseProgram {
            get {
                return ResourceManager.GetString("PauseProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Period.
        /// </summary>
        internal static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Please wait..
        /// </summary>
        internal static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Install addons.
        /// </summary>
        internal static string PluginsInstall {
            get {
                return ResourceManager.GetString("PluginsInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Point.
        /// </summary>
        internal static string Point {
            get {
                return ResourceManager.GetString("Point", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Point must contain name.
        /// </summary>
        internal static string PointMustContainName {
            get {
                return ResourceManager.GetString("PointMustContainName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Points {0}.
        /// </summary>
        internal static string Points {
            get {
                return ResourceManager.GetString("Points", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected points count: {0}..
        /// </summary>
        internal static string PointsQuestionToCopy {
            get {
                return ResourceManager.GetString("PointsQuestionToCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected points to deleted: {0}..
        /// </summary>
        internal static string PointsQuestionToDeleted {
            get {
                return ResourceManager.GetString("PointsQuestionToDeleted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Position.
        /// </summary>
        internal static string Position {
            get {
                return ResourceManager.GetString("Position", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Position axes robot.
        /// </summary>
        internal static string PositionAxesRobot {
            get {
                return ResourceManager.GetString("PositionAxesRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Start coordinates for TCP.
        /// </summary>
        internal static string PositionStartCoordinates {
            get {
                return ResourceManager.GetString("PositionStartCoordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TCP position.
        /// </summary>
        internal static string PositionTCP {
            get {
                return ResourceManager.GetString("PositionTCP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Previous folder.
        /// </summary>
        internal static string PreviousFolder {
            get {
                return ResourceManager.GetString("PreviousFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Processes.
        /// </summary>
        internal static string Processes {
            get {
                return ResourceManager.GetString("Processes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Program.
        /// </summary>
        internal static string Program {
            get {
                return ResourceManager.GetString("Program", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Programmer.
        /// </summary>
        internal static string Programmer {
            get {
                return ResourceManager.GetString("Programmer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Program must be selected!.
        /// </summary>
        internal static string ProgramMustNotSelected {
            get {
                return ResourceManager.GetString("ProgramMustNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Program reset success.
        /// </summary>
        internal static string ProgramResetSuccess {
            get {
                return ResourceManager.GetString("ProgramResetSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Delete addon?.
        /// </summary>
        internal static string QuestionDeleteAddon {
            get {
                return ResourceManager.GetString("QuestionDeleteAddon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Install addon?.
        /// </summary>
        internal static string QuestionIntallAddon {
            get {
                return ResourceManager.GetString("QuestionIntallAddon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на rad.
        /// </summary>
        internal static string Rad {
            get {
                return ResourceManager.GetString("Rad", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Radian/Degree.
        /// </summary>
        internal static string RadianDegree {
            get {
                return ResourceManager.GetString("RadianDegree", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на RALRIRO laser sens.
        /// </summary>
        internal static string RalriroLaserSensViewModel {
            get {
                return ResourceManager.GetString("RalriroLaserSensViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на RALRIRO weld.
        /// </summary>
        internal static string RalriroWeldViewModel {
            get {
                return ResourceManager.GetString("RalriroWeldViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reboot.
        /// </summary>
        internal static string Reboot {
            get {
                return ResourceManager.GetString("Reboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Recent used commands.
        /// </summary>
        internal static string RecentUsedCommands {
            get {
                return ResourceManager.GetString("RecentUsedCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Record.
        /// </summary>
        internal static string Record {
            get {
                return ResourceManager.GetString("Record", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Redudancy kinematic.
        /// </summary>
        internal static string RedudancyKinematic {
            get {
                return ResourceManager.GetString("RedudancyKinematic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rename can only point.
        /// </summary>
        internal static string RenameCanOnlyOnePoint {
            get {
                return ResourceManager.GetString("RenameCanOnlyOnePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rename point.
        /// </summary>
        internal static string RenamePoint {
            get {
                return ResourceManager.GetString("RenamePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Repeat.
        /// </summary>
        internal static string Repeat {
            get {
                return ResourceManager.GetString("Repeat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Replace.
        /// </summary>
        internal static string Replace {
            get {
                return ResourceManager.GetString("Replace", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Request cant past empty string..
        /// </summary>
        internal static string RequestCantPastEmptyString {
            get {
                return ResourceManager.GetString("RequestCantPastEmptyString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Request failed add indent! {0}.
        /// </summary>
        internal static string RequestFailedAddIndent {
            get {
                return ResourceManager.GetString("RequestFailedAddIndent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Request failed edit program string! {0}.
        /// </summary>
        internal static string RequestFailedEditProgramString {
            get {
                return ResourceManager.GetString("RequestFailedEditProgramString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Request failed remove indent! {0}.
        /// </summary>
        internal static string RequestFailedRemoveIndent {
            get {
                return ResourceManager.GetString("RequestFailedRemoveIndent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на For this action requier role!.
        /// </summary>
        internal static string RequierRoleForAction {
            get {
                return ResourceManager.GetString("RequierRoleForAction", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Requier size.
        /// </summary>
        internal static string RequierSize {
            get {
                return ResourceManager.GetString("RequierSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Requier size Mb.
        /// </summary>
        internal static string RequierSizeMb {
            get {
                return ResourceManager.GetString("RequierSizeMb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reset.
        /// </summary>
        internal static string Reset {
            get {
                return ResourceManager.GetString("Reset", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reset to default the all parameters.
        /// </summary>
        internal static string ResetAllParametersSmall {
            get {
                return ResourceManager.GetString("ResetAllParametersSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reset Password.
        /// </summary>
        internal static string ResetPassword {
            get {
                return ResourceManager.GetString("ResetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reset password success.
        /// </summary>
        internal static string ResetPasswordSuccess {
            get {
                return ResourceManager.GetString("ResetPasswordSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Restore backup.
        /// </summary>
        internal static string RestoreBackup {
            get {
                return ResourceManager.GetString("RestoreBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Result delete files.
        /// </summary>
        internal static string ResultDeleteFiles {
            get {
                return ResourceManager.GetString("ResultDeleteFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Retrain can only one point.
        /// </summary>
        internal static string RetrainCanOnlyOnePoint {
            get {
                return ResourceManager.GetString("RetrainCanOnlyOnePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reverse order bit.
        /// </summary>
        internal static string ReverseOrderBit {
            get {
                return ResourceManager.GetString("ReverseOrderBit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Robot.
        /// </summary>
        internal static string Robot {
            get {
                return ResourceManager.GetString("Robot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Robot configuration.
        /// </summary>
        internal static string RobotConfiguration {
            get {
                return ResourceManager.GetString("RobotConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Robot configuration.
        /// </summary>
        internal static string RobotConfigurationViewModel {
            get {
                return ResourceManager.GetString("RobotConfigurationViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To use in mode &quot;Auto&quot; switch the switch on the panel to &quot;T2&quot; or select this mode on the panel..
        /// </summary>
        internal static string RobotInAutoAndT2ModeSmall {
            get {
                return ResourceManager.GetString("RobotInAutoAndT2ModeSmall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Robot must be mode {0}..
        /// </summary>
        internal static string RobotMustBeMode {
            get {
                return ResourceManager.GetString("RobotMustBeMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Root input digital input output.
        /// </summary>
        internal static string RootInputDIDOSignal {
            get {
                return ResourceManager.GetString("RootInputDIDOSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Root output digital input output.
        /// </summary>
        internal static string RootOutputDIDOSignal {
            get {
                return ResourceManager.GetString("RootOutputDIDOSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rotate.
        /// </summary>
        internal static string Rotate {
            get {
                return ResourceManager.GetString("Rotate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rotational link.
        /// </summary>
        internal static string RotationalLinkHeader {
            get {
                return ResourceManager.GetString("RotationalLinkHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rotation axis.
        /// </summary>
        internal static string RotationAxis {
            get {
                return ResourceManager.GetString("RotationAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Rotation origin.
        /// </summary>
        internal static string RotationOrigin {
            get {
                return ResourceManager.GetString("RotationOrigin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Programm is running!:
        /// {0}.
        /// </summary>
        internal static string Running {
            get {
                return ResourceManager.GetString("Running", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ru.
        /// </summary>
        internal static string rus {
            get {
                return ResourceManager.GetString("rus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save.
        /// </summary>
        internal static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Save.
        /// </summary>
        internal static string SaveShort {
            get {
                return ResourceManager.GetString("SaveShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Saving log..
        /// </summary>
        internal static string SavingLog {
            get {
                return ResourceManager.GetString("SavingLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Search.
        /// </summary>
        internal static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на sec ago.
        /// </summary>
        internal static string SecAgo {
            get {
                return ResourceManager.GetString("SecAgo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на The section is in development. Thank you for your understanding!.
        /// </summary>
        internal static string SectionInDevelopment {
            get {
                return ResourceManager.GetString("SectionInDevelopment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Security configuration.
        /// </summary>
        internal static string SecurityConfiguration {
            get {
                return ResourceManager.GetString("SecurityConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Security</str thor configuration.
        /// </summary>
        internal static string SecurityConfigurationViewModel {
            get {
                return ResourceManager.GetString("SecurityConfigurationViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Choosing.
        /// </summary>
        internal static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select all.
        /// </summary>
        internal static string SelectAll {
            get {
                return ResourceManager.GetString("SelectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Select command.
        /// </summary>
        internal static string SelectCommand {
            get {
                return ResourceManager.GetString("SelectCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected system coordinates: {0}..
        /// </summary>
        internal static string Selected {
            get {
                return ResourceManager.GetString("Selected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected can only place in one Frame.
        /// </summary>
        internal static string SelectedCanInOneFrame {
            get {
                return ResourceManager.GetString("SelectedCanInOneFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected current program.
        /// </summary>
        internal static string SelectedCurrentProgram {
            get {
                return ResourceManager.GetString("SelectedCurrentProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected frames: {0}..
        /// </summary>
        internal static string SelectedFrames {
            get {
                return ResourceManager.GetString("SelectedFrames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected frame to deleted: {0}..
        /// </summary>
        internal static string SelectedFrameToDelete {
            get {
                return ResourceManager.GetString("SelectedFrameToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected point.
        /// </summary>
        internal static string SelectedPoint {
            get {
                return ResourceManager.GetString("SelectedPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected program.
        /// </summary>
        internal static string SelectedProgram {
            get {
                return ResourceManager.GetString("SelectedProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected user role.
        /// </summary>
        internal static string SelectedRoleUser {
            get {
                return ResourceManager.GetString("SelectedRoleUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected tools: {0}..
        /// </summary>
        internal static string SelectedTools {
            get {
                return ResourceManager.GetString("SelectedTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Selected tools to deleted: {0}.
        /// </summary>
        internal static string SelectedToolToDelete {
            get {
                return ResourceManager.GetString("SelectedToolToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на September.
        /// </summary>
        internal static string September {
            get {
                return ResourceManager.GetString("September", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Serial number robot.
        /// </summary>
        internal static string SerialNumberRobot {
            get {
                return ResourceManager.GetString("SerialNumberRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Service engineer.
        /// </summary>
        internal static string ServiceEngineer {
            get {
                return ResourceManager.GetString("ServiceEngineer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Shutdown.
        /// </summary>
        internal static string Shutdown {
            get {
                return ResourceManager.GetString("Shutdown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Shutdown and restart.
        /// </summary>
        internal static string ShutdownAndRestart {
            get {
                return ResourceManager.GetString("ShutdownAndRestart", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Shutdown or restart panel.
        /// </summary>
        internal static string ShutdownReboot {
            get {
                return ResourceManager.GetString("ShutdownReboot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Shutdown/Reboot.
        /// </summary>
        internal static string ShutdownRestartViewModel {
            get {
                return ResourceManager.GetString("ShutdownRestartViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Signal address.
        /// </summary>
        internal static string SignalAddress {
            get {
                return ResourceManager.GetString("SignalAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Signal view.
        /// </summary>
        internal static string SignalView {
            get {
                return ResourceManager.GetString("SignalView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Single motion.
        /// </summary>
        internal static string SingleMotion {
            get {
                return ResourceManager.GetString("SingleMotion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на One step.
        /// </summary>
        internal static string SingleStep {
            get {
                return ResourceManager.GetString("SingleStep", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Size.
        /// </summary>
        internal static string Size {
            get {
                return ResourceManager.GetString("Size", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Size Mb.
        /// </summary>
        internal static string SizeCurrentOfTotalMb {
            get {
                return ResourceManager.GetString("SizeCurrentOfTotalMb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Size file.
        /// </summary>
        internal static string SizeFile {
            get {
                return ResourceManager.GetString("SizeFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Size Mb.
        /// </summary>
        internal static string SizeMb {
            get {
                return ResourceManager.GetString("SizeMb", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Skipping commands..
        /// </summary>
        internal static string SkippingCommands {
            get {
                return ResourceManager.GetString("SkippingCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Small change mode.
        /// </summary>
        internal static string SmallChangeMode {
            get {
                return ResourceManager.GetString("SmallChangeMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на program.
        /// </summary>
        internal static string SmallProgram {
            get {
                return ResourceManager.GetString("SmallProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Reset.
        /// </summary>
        internal static string SmallResetProgram {
            get {
                return ResourceManager.GetString("SmallResetProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на robot.
        /// </summary>
        internal static string SmallRobot {
            get {
                return ResourceManager.GetString("SmallRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Snapshot.
        /// </summary>
        internal static string Snapshot {
            get {
                return ResourceManager.GetString("Snapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Snapshot view.
        /// </summary>
        internal static string SnapshotView {
            get {
                return ResourceManager.GetString("SnapshotView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Speed.
        /// </summary>
        internal static string Speed {
            get {
                return ResourceManager.GetString("Speed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Start alignment.
        /// </summary>
        internal static string StartAlignment {
            get {
                return ResourceManager.GetString("StartAlignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Start calibration.
        /// </summary>
        internal static string StartCalibration {
            get {
                return ResourceManager.GetString("StartCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на CView mode.
        /// </summary>
        internal static string StationaryToolsViewModel {
            get {
                return ResourceManager.GetString("StationaryToolsViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Status.
        /// </summary>
        internal static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Step.
        /// </summary>
        internal static string Step {
            get {
                return ResourceManager.GetString("Step", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Step size.
        /// </summary>
        internal static string StepSize {
            get {
                return ResourceManager.GetString("StepSize", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Stopped.
        /// </summary>
        internal static string Stopped {
            get {
                return ResourceManager.GetString("Stopped", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Succes create backup on path.
        /// </summary>
        internal static string SuccessBackupCreateOnPath {
            get {
                return ResourceManager.GetString("SuccessBackupCreateOnPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Success change point.
        /// </summary>
        internal static string SuccessChangePoint {
            get {
                return ResourceManager.GetString("SuccessChangePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Success copied file to directory.
        /// </summary>
        internal static string SuccessCopiedFileToDirectory {
            get {
                return ResourceManager.GetString("SuccessCopiedFileToDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Success moved files to directory.
        /// </summary>
        internal static string SuccessMovedFilesToDirectory {
            get {
                return ResourceManager.GetString("SuccessMovedFilesToDirectory", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Point create successfully.
        /// </summary>
        internal static string SuccessPointCreated {
            get {
                return ResourceManager.GetString("SuccessPointCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Success restore system from backup.
        /// </summary>
        internal static string SuccessRestoreSystemFromBackup {
            get {
                return ResourceManager.GetString("SuccessRestoreSystemFromBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tool create successfully.
        /// </summary>
        internal static string SuccessToolCreated {
            get {
                return ResourceManager.GetString("SuccessToolCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на System.
        /// </summary>
        internal static string System {
            get {
                return ResourceManager.GetString("System", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на System coordinate.
        /// </summary>
        internal static string SystemCoordinate {
            get {
                return ResourceManager.GetString("SystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на System coordinat not found.
        /// </summary>
        internal static string SystemCoordinateNotFound {
            get {
                return ResourceManager.GetString("SystemCoordinateNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на System coordinates.
        /// </summary>
        internal static string SystemCoordinates {
            get {
                return ResourceManager.GetString("SystemCoordinates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на System messages.
        /// </summary>
        internal static string SystemMessages {
            get {
                return ResourceManager.GetString("SystemMessages", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на System variables.
        /// </summary>
        internal static string SystemVariableViewModel {
            get {
                return ResourceManager.GetString("SystemVariableViewModel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на T1.
        /// </summary>
        internal static string T1 {
            get {
                return ResourceManager.GetString("T1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на T2.
        /// </summary>
        internal static string T2 {
            get {
                return ResourceManager.GetString("T2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tasks.
        /// </summary>
        internal static string Tasks {
            get {
                return ResourceManager.GetString("Tasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Teach tool.
        /// </summary>
        internal static string TeachTool {
            get {
                return ResourceManager.GetString("TeachTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tesor intertia.
        /// </summary>
        internal static string TensorInertia {
            get {
                return ResourceManager.GetString("TensorInertia", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This value must be in range {0} to {1}..
        /// </summary>
        internal static string ThisValueMustBeInRange {
            get {
                return ResourceManager.GetString("ThisValueMustBeInRange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на This value not type {0}.
        /// </summary>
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
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Time.
        /// </summary>
        internal static string Time {
            get {
                return ResourceManager.GetString("Time", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Time zone.
        /// </summary>
        internal static string Timezone {
            get {
                return ResourceManager.GetString("Timezone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на To.
        /// </summary>
        internal static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tool.
        /// </summary>
        internal static string Tool {
            get {
                return ResourceManager.GetString("Tool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tool orientation.
        /// </summary>
        internal static string ToolOrientation {
            get {
                return ResourceManager.GetString("ToolOrientation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tools.
        /// </summary>
        internal static string Tools {
            get {
                return ResourceManager.GetString("Tools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tools to deleted: {0}.
        /// </summary>
        internal static string ToolsQuestionToDelete {
            get {
                return ResourceManager.GetString("ToolsQuestionToDelete", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Tool system coordinate.
        /// </summary>
        internal static string ToolSysCoordinate {
            get {
                return ResourceManager.GetString("ToolSysCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Torn.
        /// </summary>
        internal static string Torn {
            get {
                return ResourceManager.GetString("Torn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Total tabs.
        /// </summary>
        internal static string TotalTabs {
            get {
                return ResourceManager.GetString("TotalTabs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Translation axis.
        /// </summary>
        internal static string TranslationAxis {
            get {
                return ResourceManager.GetString("TranslationAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Type.
        /// </summary>
        internal static string Type {
            get {
                return ResourceManager.GetString("Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Type.
        /// </summary>
        internal static string TypeDataSignal {
            get {
                return ResourceManager.GetString("TypeDataSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Type.
        /// </summary>
        internal static string TypeDataViewSignal {
            get {
                return ResourceManager.GetString("TypeDataViewSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Type.
        /// </summary>
        internal static string TypeSignal {
            get {
                return ResourceManager.GetString("TypeSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Type signal.
        /// </summary>
        internal static string TypeSignalView {
            get {
                return ResourceManager.GetString("TypeSignalView", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Cancel calibration.
        /// </summary>
        internal static string Unalignment {
            get {
                return ResourceManager.GetString("Unalignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Unselect all.
        /// </summary>
        internal static string UnselectAll {
            get {
                return ResourceManager.GetString("UnselectAll", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на User.
        /// </summary>
        internal static string User {
            get {
                return ResourceManager.GetString("User", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на User act.
        /// </summary>
        internal static string UserAct {
            get {
                return ResourceManager.GetString("UserAct", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на User activity.
        /// </summary>
        internal static string UserActivity {
            get {
                return ResourceManager.GetString("UserActivity", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Value.
        /// </summary>
        internal static string Value {
            get {
                return ResourceManager.GetString("Value", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Variable.
        /// </summary>
        internal static string Variable {
            get {
                return ResourceManager.GetString("Variable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Value.
        /// </summary>
        internal static string VariableValue {
            get {
                return ResourceManager.GetString("VariableValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Version.
        /// </summary>
        internal static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на View program.
        /// </summary>
        internal static string ViewModelProgram {
            get {
                return ResourceManager.GetString("ViewModelProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Wait.
        /// </summary>
        internal static string Wait {
            get {
                return ResourceManager.GetString("Wait", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Warning.
        /// </summary>
        internal static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Warnings.
        /// </summary>
        internal static string Warnings {
            get {
                return ResourceManager.GetString("Warnings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Widgets.
        /// </summary>
        internal static string Widgets {
            get {
                return ResourceManager.GetString("Widgets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Width.
        /// </summary>
        internal static string Width {
            get {
                return ResourceManager.GetString("Width", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Configuration backup will be created..
        /// </summary>
        internal static string WillBeCreatedConfigurationBackup {
            get {
                return ResourceManager.GetString("WillBeCreatedConfigurationBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Full backup will be created..
        /// </summary>
        internal static string WillBeCreatedFullBackup {
            get {
                return ResourceManager.GetString("WillBeCreatedFullBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Programm backup will be created..
        /// </summary>
        internal static string WillBeCreatedProgramBackup {
            get {
                return ResourceManager.GetString("WillBeCreatedProgramBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Without debugging.
        /// </summary>
        internal static string WithoutDebugging {
            get {
                return ResourceManager.GetString("WithoutDebugging", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на World system coordinate.
        /// </summary>
        internal static string WorldSysCoordinate {
            get {
                return ResourceManager.GetString("WorldSysCoordinate", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Yes.
        /// </summary>
        internal static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
    }
}
