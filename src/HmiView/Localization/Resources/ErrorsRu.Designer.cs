namespace HmiView.Localization.Resources {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан системой StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen,
    // либо перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ErrorsRu {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ErrorsRu() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("HmiView.Localization.Resources.ErrorsRu", typeof(ErrorsRu).Assembly);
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
        ///   Ищет локализованную строку, похожую на Не удалось открыть список классов и методов при включенном режиме &apos;Follow&apos;.
        /// </summary>
        internal static string CantOpenClassesMethodsPointerFollowEnable {
            get {
                return ResourceManager.GetString("CantOpenClassesMethodsPointerFollowEnable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка.
        /// </summary>
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ доступа редактирования команды в режиме автоматического выполнения проекта..
        /// </summary>
        internal static string ErrorAutoNotEditingCommand {
            get {
                return ResourceManager.GetString("ErrorAutoNotEditingCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно сохранить данные о калибровке {0}.
        /// </summary>
        internal static string ErrorCantAcceptCalibration {
            get {
                return ResourceManager.GetString("ErrorCantAcceptCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось подтвердить сообщение {0}.
        /// </summary>
        internal static string ErrorCantAcnowledgeNotice {
            get {
                return ResourceManager.GetString("ErrorCantAcnowledgeNotice", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка добавления команд(ы)..
        /// </summary>
        internal static string ErrorCantAddCommand {
            get {
                return ResourceManager.GetString("ErrorCantAddCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отказ в вставки строки(й) программы находящихся до и после выбранной..
        /// </summary>
        internal static string ErrorCantAddCommandWhenSelectMany {
            get {
                return ResourceManager.GetString("ErrorCantAddCommandWhenSelectMany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Невозможно добавить элемент в массив конфигураций. Проверьте файл конфигураций..
        /// </summary>
        internal static string ErrorCantAddElementToMassive {
            get {
                return ResourceManager.GetString("ErrorCantAddElementToMassive", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка добавления пустого программного кода..
        /// </summary>
        internal static string ErrorCantAddEmptyString {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Для добавления команд необходимо выбрать строку(и) программы..
        /// </summary>
        internal static string ErrorCantAddEmptyStringWhenNotSelected {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyStringWhenNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ добавления команд пустых строк в режиме автоматического выполнения проекта..
        /// </summary>
        internal static string ErrorCantAddEmptyStringWhenOperationAuto {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyStringWhenOperationAuto", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ добавления пустых строк кода программы при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantAddEmptyStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyStringWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ добавления пустых строк до и после выбранных строк кода программы..
        /// </summary>
        internal static string ErrorCantAddEmptyStringWhenSelectedMany {
            get {
                return ResourceManager.GetString("ErrorCantAddEmptyStringWhenSelectedMany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка добавления отступов..
        /// </summary>
        internal static string ErrorCantAddIndent {
            get {
                return ResourceManager.GetString("ErrorCantAddIndent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно получить список установленных дополнений..
        /// </summary>
        internal static string ErrorCantAddonInfo {
            get {
                return ResourceManager.GetString("ErrorCantAddonInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания конфигураций дополнений..
        /// </summary>
        internal static string ErrorCantAddonsConfgiration {
            get {
                return ResourceManager.GetString("ErrorCantAddonsConfgiration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка добавления переменных в группу..
        /// </summary>
        internal static string ErrorCantAddVariablesToGroup {
            get {
                return ResourceManager.GetString("ErrorCantAddVariablesToGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: невозможно выполнить выравнивание в автоматическом режиме..
        /// </summary>
        internal static string ErrorCantAlignmentInAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantAlignmentInAutoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка применения изменений от конфигурации..
        /// </summary>
        internal static string ErrorCantApplyChanges {
            get {
                return ResourceManager.GetString("ErrorCantApplyChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно проверить возможность установки дополнения..
        /// </summary>
        internal static string ErrorCantAskPossibilityInstall {
            get {
                return ResourceManager.GetString("ErrorCantAskPossibilityInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка калибровщика инструмента..
        /// </summary>
        internal static string ErrorCantCalibrateTool {
            get {
                return ResourceManager.GetString("ErrorCantCalibrateTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Т.к. корень выбран не правильно, невозможно выполнить калибровку системы координат при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantCalibrationFrameWhenProgramIsRun {
            get {
                return ResourceManager.GetString("ErrorCantCalibrationFrameWhenProgramIsRun", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно отменить калибровку {0}.
        /// </summary>
        internal static string ErrorCantCancelCalibration {
            get {
                return ResourceManager.GetString("ErrorCantCancelCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка отмены параметров от конфигурации..
        /// </summary>
        internal static string ErrorCantCancelParameters {
            get {
                return ResourceManager.GetString("ErrorCantCancelParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка изменения даты..
        /// </summary>
        internal static string ErrorCantChangeDate {
            get {
                return ResourceManager.GetString("ErrorCantChangeDate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ изменения перехода на летнее/зимнее время при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantChangeDaylightSaving {
            get {
                return ResourceManager.GetString("ErrorCantChangeDaylightSaving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка смены системы координат для точки сочленения типа {0}.
        /// </summary>
        internal static string ErrorCantChangeFrameForJointPoint {
            get {
                return ResourceManager.GetString("ErrorCantChangeFrameForJointPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены языка при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantChangeLanguage {
            get {
                return ResourceManager.GetString("ErrorCantChangeLanguage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно изменить локализацию т.к. выбранной нет в списке. Выберите язык из списка и попробуйте ещё раз..
        /// </summary>
        internal static string ErrorCantChangeNotExistCulture {
            get {
                return ResourceManager.GetString("ErrorCantChangeNotExistCulture", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ изменения команды(ы) при выполняющейся программе и/или строке программы (ах), находящихся в структуре команд, и/или строке(ах) программы, находящейся в одной строке с командой с которой осуществляется попытка совершения действия..
        /// </summary>
        internal static string ErrorCantChangeOneString {
            get {
                return ResourceManager.GetString("ErrorCantChangeOneString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены параметров при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantChangeParameters {
            get {
                return ResourceManager.GetString("ErrorCantChangeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка смены пароля..
        /// </summary>
        internal static string ErrorCantChangePassword {
            get {
                return ResourceManager.GetString("ErrorCantChangePassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка смены позиции и ориентации точки..
        /// </summary>
        internal static string ErrorCantChangePointPosition {
            get {
                return ResourceManager.GetString("ErrorCantChangePointPosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены режима системы если выполняется программа или запущен режим &quot;Шаг&quot;..
        /// </summary>
        internal static string ErrorCantChangeProgramMode {
            get {
                return ResourceManager.GetString("ErrorCantChangeProgramMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка смены системы координат..
        /// </summary>
        internal static string ErrorCantChangeReference {
            get {
                return ResourceManager.GetString("ErrorCantChangeReference", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены режима робота при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantChangeRobotMode {
            get {
                return ResourceManager.GetString("ErrorCantChangeRobotMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка смены роли пользователя..
        /// </summary>
        internal static string ErrorCantChangeRole {
            get {
                return ResourceManager.GetString("ErrorCantChangeRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены режима выполнения классический/непрерывный при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantChangeRunMode {
            get {
                return ResourceManager.GetString("ErrorCantChangeRunMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены разрешения экрана при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantChangeScreenResolution {
            get {
                return ResourceManager.GetString("ErrorCantChangeScreenResolution", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены режимов выключения/гибернации при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantChangeShutdownHybernationMode {
            get {
                return ResourceManager.GetString("ErrorCantChangeShutdownHybernationMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены времени при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantChangeTime {
            get {
                return ResourceManager.GetString("ErrorCantChangeTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены часового пояса при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantChangeTimezone {
            get {
                return ResourceManager.GetString("ErrorCantChangeTimezone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможна смена выбранного инструмента в состоянии калибровки инструмента..
        /// </summary>
        internal static string ErrorCantChangeToolDuringCalibaration {
            get {
                return ResourceManager.GetString("ErrorCantChangeToolDuringCalibaration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка очистки всех точек останова..
        /// </summary>
        internal static string ErrorCantClearBreakpoints {
            get {
                return ResourceManager.GetString("ErrorCantClearBreakpoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка закрытия программы робота..
        /// </summary>
        internal static string ErrorCantCloseProgram {
            get {
                return ResourceManager.GetString("ErrorCantCloseProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ комментирования строк кода программы при выполняющейся программе или в автоматическом режиме выполнения проекта..
        /// </summary>
        internal static string ErrorCantCommentStrings {
            get {
                return ResourceManager.GetString("ErrorCantCommentStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно завершить калибровку в данном состоянии..
        /// </summary>
        internal static string ErrorCantCompleteCalibration {
            get {
                return ResourceManager.GetString("ErrorCantCompleteCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно завершить калиброку {0}.
        /// </summary>
        internal static string ErrorCantContinueCalibration {
            get {
                return ResourceManager.GetString("ErrorCantContinueCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка копирования файла(ов)..
        /// </summary>
        internal static string ErrorCantCopiedFiles {
            get {
                return ResourceManager.GetString("ErrorCantCopiedFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ копирования бэкапа в режиме отличном от TEACH..
        /// </summary>
        internal static string ErrorCantCopyBackupInNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantCopyBackupInNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ копирования бэкапа при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantCopyBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCopyBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка копирования конфигурации параметров..
        /// </summary>
        internal static string ErrorCantCopyCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantCopyCompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Невозможно скопировать файл в корень из которого он скопирован..
        /// </summary>
        internal static string ErrorCantCopyIntoSelf {
            get {
                return ResourceManager.GetString("ErrorCantCopyIntoSelf", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка копирования выделенных точек..
        /// </summary>
        internal static string ErrorCantCopyPoints {
            get {
                return ResourceManager.GetString("ErrorCantCopyPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно скопировать строку(и) программы..
        /// </summary>
        internal static string ErrorCantCopyStringsProgram {
            get {
                return ResourceManager.GetString("ErrorCantCopyStringsProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ копирования кода команды(ы) в режиме автоматического выполнения проекта..
        /// </summary>
        internal static string ErrorCantCopyStringWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantCopyStringWhenAutoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ копирования кода команды(ы) при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantCopyStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCopyStringWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ создания бэкапа в режиме отличном от TEACH..
        /// </summary>
        internal static string ErrorCantCreateBackupNotTeachMode {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupNotTeachMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ создания бэкапа при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantCreateBackupOnPath {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupOnPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания бэкапа при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantCreateBackupProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ создания бэкапа при отсутствующем или не выбранном USB-диске..
        /// </summary>
        internal static string ErrorCantCreateBackupWhenNotSelectedDisk {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupWhenNotSelectedDisk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ создания бэкапа при отсутствующем USB-диске..
        /// </summary>
        internal static string ErrorCantCreateBackupWhenNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupWhenNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ создания бэкапа при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantCreateBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCreateBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания конфигурации параметров..
        /// </summary>
        internal static string ErrorCantCreateCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantCreateCompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания дубликата системы координат..
        /// </summary>
        internal static string ErrorCantCreateDublicateFrame {
            get {
                return ResourceManager.GetString("ErrorCantCreateDublicateFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания дубликата инструмента..
        /// </summary>
        internal static string ErrorCantCreateDublicateTool {
            get {
                return ResourceManager.GetString("ErrorCantCreateDublicateTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания файла..
        /// </summary>
        internal static string ErrorCantCreateFile {
            get {
                return ResourceManager.GetString("ErrorCantCreateFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания папки..
        /// </summary>
        internal static string ErrorCantCreateFolder {
            get {
                return ResourceManager.GetString("ErrorCantCreateFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания системы координат..
        /// </summary>
        internal static string ErrorCantCreateFrame {
            get {
                return ResourceManager.GetString("ErrorCantCreateFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания группы переменных..
        /// </summary>
        internal static string ErrorCantCreateGroupVariables {
            get {
                return ResourceManager.GetString("ErrorCantCreateGroupVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания точки..
        /// </summary>
        internal static string ErrorCantCreatePoint {
            get {
                return ResourceManager.GetString("ErrorCantCreatePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания дискретного сигнала..
        /// </summary>
        internal static string ErrorCantCreateSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantCreateSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно создать дамп.
        /// </summary>
        internal static string ErrorCantCreateSnapshot {
            get {
                return ResourceManager.GetString("ErrorCantCreateSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания инструмента..
        /// </summary>
        internal static string ErrorCantCreateTool {
            get {
                return ResourceManager.GetString("ErrorCantCreateTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ вырезания бэкапа в режиме отличном от TEACH..
        /// </summary>
        internal static string ErrorCantCutBackupInNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantCutBackupInNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ вырезания бэкапа при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantCutBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantCutBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка вырезания одного или нескольких файлов или папки..
        /// </summary>
        internal static string ErrorCantCuttedCompositeParameter {
            get {
                return ResourceManager.GetString("ErrorCantCuttedCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка вырезания конфигурации параметров..
        /// </summary>
        internal static string ErrorCantCuttedCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantCuttedCompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка вырезания файла(ов)..
        /// </summary>
        internal static string ErrorCantCuttedFiles {
            get {
                return ResourceManager.GetString("ErrorCantCuttedFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка деинсталяции дополнения..
        /// </summary>
        internal static string ErrorCantDeinstallAddon {
            get {
                return ResourceManager.GetString("ErrorCantDeinstallAddon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ удаления бэкапа в режиме отличном от TEACH..
        /// </summary>
        internal static string ErrorCantDeleteBackupInNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantDeleteBackupInNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ удаления бэкапа при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantDeleteBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantDeleteBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка удаления не пустой папки или файла..
        /// </summary>
        internal static string ErrorCantDeleteCompositeParameter {
            get {
                return ResourceManager.GetString("ErrorCantDeleteCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка удаления конфигурации параметров..
        /// </summary>
        internal static string ErrorCantDeleteCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantDeleteCompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка удаления файла(ов)..
        /// </summary>
        internal static string ErrorCantDeleteFiles {
            get {
                return ResourceManager.GetString("ErrorCantDeleteFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно удалить одну или несколько папок и/или одно или несколько файлов..
        /// </summary>
        internal static string ErrorCantDeleteFilesFolders {
            get {
                return ResourceManager.GetString("ErrorCantDeleteFilesFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно удалить один или несколько файлов и/или одну или несколько папок..
        /// </summary>
        internal static string ErrorCantDeleteFoldersFiles {
            get {
                return ResourceManager.GetString("ErrorCantDeleteFoldersFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка удаления системы координат..
        /// </summary>
        internal static string ErrorCantDeleteFrame {
            get {
                return ResourceManager.GetString("ErrorCantDeleteFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка удаления группы переменных..
        /// </summary>
        internal static string ErrorCantDeleteGroupVariables {
            get {
                return ResourceManager.GetString("ErrorCantDeleteGroupVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ удаления системы координат, т.к. он не последний в списке..
        /// </summary>
        internal static string ErrorCantDeleteMoreSignalsDido {
            get {
                return ResourceManager.GetString("ErrorCantDeleteMoreSignalsDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка удаления выбранных элементов..
        /// </summary>
        internal static string ErrorCantDeleteSelectedElements {
            get {
                return ResourceManager.GetString("ErrorCantDeleteSelectedElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка удаления дискретного сигнала..
        /// </summary>
        internal static string ErrorCantDeleteSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantDeleteSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно удалить строку(и) программы..
        /// </summary>
        internal static string ErrorCantDeleteStringsProgram {
            get {
                return ResourceManager.GetString("ErrorCantDeleteStringsProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ удаления команды(ы) в режиме автоматического выполнения проекта..
        /// </summary>
        internal static string ErrorCantDeleteStringWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantDeleteStringWhenAutoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ удаления команд при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantDeleteStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantDeleteStringWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка удаления переменной из группы переменных..
        /// </summary>
        internal static string ErrorCantDeleteVariable {
            get {
                return ResourceManager.GetString("ErrorCantDeleteVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка очистки списка изменений программы..
        /// </summary>
        internal static string ErrorCantDiscardProgramChanges {
            get {
                return ResourceManager.GetString("ErrorCantDiscardProgramChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ вставки бэкапа(ов) в режиме отличном от TEACH..
        /// </summary>
        internal static string ErrorCantEditBackupWhenNotTeach {
            get {
                return ResourceManager.GetString("ErrorCantEditBackupWhenNotTeach", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ вставки бэкапа(ов) при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantEditBackupWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantEditBackupWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка редактирования команды..
        /// </summary>
        internal static string ErrorCantEditCommand {
            get {
                return ResourceManager.GetString("ErrorCantEditCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ редактирования параметров когда выделены до трёх строк программы одновременно..
        /// </summary>
        internal static string ErrorCantEditParametersWhenSelectMany {
            get {
                return ResourceManager.GetString("ErrorCantEditParametersWhenSelectMany", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно редактировать строку программы {0}.
        /// </summary>
        internal static string ErrorCantEditProgramString {
            get {
                return ResourceManager.GetString("ErrorCantEditProgramString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно редактировать строку программы..
        /// </summary>
        internal static string ErrorCantEditProgramString1 {
            get {
                return ResourceManager.GetString("ErrorCantEditProgramString1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка редактирования записи лога..
        /// </summary>
        internal static string ErrorCantEditRecordLog {
            get {
                return ResourceManager.GetString("ErrorCantEditRecordLog", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка редактирования дискретного сигнала..
        /// </summary>
        internal static string ErrorCantEditSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantEditSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ редактирования кода команды в режиме автоматического выполнения проекта..
        /// </summary>
        internal static string ErrorCantEditStringWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantEditStringWhenAutoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ редактирования кода команды когда выделены несколько строк программы..
        /// </summary>
        internal static string ErrorCantEditStringWhenManySelected {
            get {
                return ResourceManager.GetString("ErrorCantEditStringWhenManySelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ редактирования кода команды при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantEditStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantEditStringWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно закончить калибровку твёрдого тела в данном состоянии..
        /// </summary>
        internal static string ErrorCantFinishCalibrateRobot {
            get {
                return ResourceManager.GetString("ErrorCantFinishCalibrateRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка завершения главной программы..
        /// </summary>
        internal static string ErrorCantFinishMainProgram {
            get {
                return ResourceManager.GetString("ErrorCantFinishMainProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка генерации импульса.
        /// </summary>
        internal static string ErrorCantGenerateImpulse {
            get {
                return ResourceManager.GetString("ErrorCantGenerateImpulse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно сгенерировать импульс на сигнале..
        /// </summary>
        internal static string ErrorCantGenerateImpulseDido {
            get {
                return ResourceManager.GetString("ErrorCantGenerateImpulseDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно получить данные от конфигурации..
        /// </summary>
        internal static string ErrorCantGetAskChangeParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetAskChangeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно получить значение калиброванных осей..
        /// </summary>
        internal static string ErrorCantGetAxisAfterCalibration {
            get {
                return ResourceManager.GetString("ErrorCantGetAxisAfterCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить данные.
        /// </summary>
        internal static string ErrorCantGetByteArray {
            get {
                return ResourceManager.GetString("ErrorCantGetByteArray", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить данные об откалиброванных осях из файла..
        /// </summary>
        internal static string ErrorCantGetCalibratedAxisAfterCalibration {
            get {
                return ResourceManager.GetString("ErrorCantGetCalibratedAxisAfterCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно получить список команд..
        /// </summary>
        internal static string ErrorCantGetCommandList {
            get {
                return ResourceManager.GetString("ErrorCantGetCommandList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения описания и значения команд.
        /// </summary>
        internal static string ErrorCantGetCommands {
            get {
                return ResourceManager.GetString("ErrorCantGetCommands", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения дефолтных значений параметров..
        /// </summary>
        internal static string ErrorCantGetCompositeDefaultParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetCompositeDefaultParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения имён и описания структуры конфигураций параметров..
        /// </summary>
        internal static string ErrorCantGetCompositeParameterInfo {
            get {
                return ResourceManager.GetString("ErrorCantGetCompositeParameterInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка в получении конфигурации параметров..
        /// </summary>
        internal static string ErrorCantGetCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetCompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить конфигурацию.
        /// </summary>
        internal static string ErrorCantGetConfigs {
            get {
                return ResourceManager.GetString("ErrorCantGetConfigs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить дерево диска..
        /// </summary>
        internal static string ErrorCantGetConfigStructure {
            get {
                return ResourceManager.GetString("ErrorCantGetConfigStructure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения содержимого диска.
        /// </summary>
        internal static string ErrorCantGetContentDisk {
            get {
                return ResourceManager.GetString("ErrorCantGetContentDisk", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить ContextView.
        /// </summary>
        internal static string ErrorCantGetContext {
            get {
                return ResourceManager.GetString("ErrorCantGetContext", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения описания файла(ов)..
        /// </summary>
        internal static string ErrorCantGetDescriptionFile {
            get {
                return ResourceManager.GetString("ErrorCantGetDescriptionFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить список di сигналов..
        /// </summary>
        internal static string ErrorCantGetDIList {
            get {
                return ResourceManager.GetString("ErrorCantGetDIList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения списка дисков.
        /// </summary>
        internal static string ErrorCantGetDisks {
            get {
                return ResourceManager.GetString("ErrorCantGetDisks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения структуры диска..
        /// </summary>
        internal static string ErrorCantGetDiskStructure {
            get {
                return ResourceManager.GetString("ErrorCantGetDiskStructure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить список do сигналов..
        /// </summary>
        internal static string ErrorCantGetDOList {
            get {
                return ResourceManager.GetString("ErrorCantGetDOList", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить список папок..
        /// </summary>
        internal static string ErrorCantGetFolders {
            get {
                return ResourceManager.GetString("ErrorCantGetFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить данные об инструменте..
        /// </summary>
        internal static string ErrorCantGetFrameBeforeCopy {
            get {
                return ResourceManager.GetString("ErrorCantGetFrameBeforeCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения данных об активной системе координат..
        /// </summary>
        internal static string ErrorCantGetFrameInfo {
            get {
                return ResourceManager.GetString("ErrorCantGetFrameInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения списка систем координат..
        /// </summary>
        internal static string ErrorCantGetFrames {
            get {
                return ResourceManager.GetString("ErrorCantGetFrames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения групп переменных..
        /// </summary>
        internal static string ErrorCantGetGroupsVariables {
            get {
                return ResourceManager.GetString("ErrorCantGetGroupsVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить Id текущей программы..
        /// </summary>
        internal static string ErrorCantGetIdCurrentProgram {
            get {
                return ResourceManager.GetString("ErrorCantGetIdCurrentProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно получить информацию о системе т.к. данные отсутствуют..
        /// </summary>
        internal static string ErrorCantGetInformationAboutSystem {
            get {
                return ResourceManager.GetString("ErrorCantGetInformationAboutSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить Step передачи команд.
        /// </summary>
        internal static string ErrorCantGetIsOnStepsMode {
            get {
                return ResourceManager.GetString("ErrorCantGetIsOnStepsMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить сочленённые точки..
        /// </summary>
        internal static string ErrorCantGetJointPoints {
            get {
                return ResourceManager.GetString("ErrorCantGetJointPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить список брэйкпоинтов..
        /// </summary>
        internal static string ErrorCantGetListBreakPoints {
            get {
                return ResourceManager.GetString("ErrorCantGetListBreakPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить список установленных дополнений..
        /// </summary>
        internal static string ErrorCantGetListInstalledAddons {
            get {
                return ResourceManager.GetString("ErrorCantGetListInstalledAddons", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения списка сочленений..
        /// </summary>
        internal static string ErrorCantGetListJoints {
            get {
                return ResourceManager.GetString("ErrorCantGetListJoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения списка параметров..
        /// </summary>
        internal static string ErrorCantGetListParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetListParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения списка точек..
        /// </summary>
        internal static string ErrorCantGetListPoints {
            get {
                return ResourceManager.GetString("ErrorCantGetListPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить список task-программ в ответе с сервера..
        /// </summary>
        internal static string ErrorCantGetListTasks {
            get {
                return ResourceManager.GetString("ErrorCantGetListTasks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения лог-записей робота..
        /// </summary>
        internal static string ErrorCantGetLogs {
            get {
                return ResourceManager.GetString("ErrorCantGetLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения имён дисков.
        /// </summary>
        internal static string ErrorCantGetNamesDisks {
            get {
                return ResourceManager.GetString("ErrorCantGetNamesDisks", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения имён и описания системных комбинированных типов параметров..
        /// </summary>
        internal static string ErrorCantGetNamesTypesCompositeParameter {
            get {
                return ResourceManager.GetString("ErrorCantGetNamesTypesCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить значения угла i-той оси..
        /// </summary>
        internal static string ErrorCantGetNewAxis {
            get {
                return ResourceManager.GetString("ErrorCantGetNewAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить значения угла i-того энкодера..
        /// </summary>
        internal static string ErrorCantGetNewEncoders {
            get {
                return ResourceManager.GetString("ErrorCantGetNewEncoders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить нормализованные данные Dido сигнала..
        /// </summary>
        internal static string ErrorCantGetNormDataDido {
            get {
                return ResourceManager.GetString("ErrorCantGetNormDataDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить количество строк программы.
        /// </summary>
        internal static string ErrorCantGetNumberStringsProgram {
            get {
                return ResourceManager.GetString("ErrorCantGetNumberStringsProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения параметров..
        /// </summary>
        internal static string ErrorCantGetParameters {
            get {
                return ResourceManager.GetString("ErrorCantGetParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно получить одну или несколько выделенных точек с сервера..
        /// </summary>
        internal static string ErrorCantGetPoint {
            get {
                return ResourceManager.GetString("ErrorCantGetPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения данных о точке..
        /// </summary>
        internal static string ErrorCantGetPointInfo {
            get {
                return ResourceManager.GetString("ErrorCantGetPointInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения точек..
        /// </summary>
        internal static string ErrorCantGetPoints {
            get {
                return ResourceManager.GetString("ErrorCantGetPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения указателя программы..
        /// </summary>
        internal static string ErrorCantGetProgramPointer {
            get {
                return ResourceManager.GetString("ErrorCantGetProgramPointer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно получить код программы.
        /// </summary>
        internal static string ErrorCantGetProgramStrings {
            get {
                return ResourceManager.GetString("ErrorCantGetProgramStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения региональных настроек..
        /// </summary>
        internal static string ErrorCantGetRegionalSettings {
            get {
                return ResourceManager.GetString("ErrorCantGetRegionalSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить запрос на выполнение с сервера..
        /// </summary>
        internal static string ErrorCantGetRequest {
            get {
                return ResourceManager.GetString("ErrorCantGetRequest", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить ответ от сервера..
        /// </summary>
        internal static string ErrorCantGetRequestFromServer {
            get {
                return ResourceManager.GetString("ErrorCantGetRequestFromServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить ответ от сервера..
        /// </summary>
        internal static string ErrorCantGetResultFromServer {
            get {
                return ResourceManager.GetString("ErrorCantGetResultFromServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить ответ на доступность установки дополнения..
        /// </summary>
        internal static string ErrorCantGetResultInstall {
            get {
                return ResourceManager.GetString("ErrorCantGetResultInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно получить информацию о состояниях робота и его инструмента..
        /// </summary>
        internal static string ErrorCantGetRobotStates {
            get {
                return ResourceManager.GetString("ErrorCantGetRobotStates", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка получения информации о сигналах DIDO от робота..
        /// </summary>
        internal static string ErrorCantGetSignalsDido {
            get {
                return ResourceManager.GetString("ErrorCantGetSignalsDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить байты файла дампа.
        /// </summary>
        internal static string ErrorCantGetSnapshot {
            get {
                return ResourceManager.GetString("ErrorCantGetSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения скорости робота от конфигурации..
        /// </summary>
        internal static string ErrorCantGetSpeed {
            get {
                return ResourceManager.GetString("ErrorCantGetSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить состояние выгонки команд для текущей программы..
        /// </summary>
        internal static string ErrorCantGetStateCutout {
            get {
                return ResourceManager.GetString("ErrorCantGetStateCutout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить состояние вкл/выкл записи изменений команд для текущей программы..
        /// </summary>
        internal static string ErrorCantGetStateSaveProgram {
            get {
                return ResourceManager.GetString("ErrorCantGetStateSaveProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить значения Step передачи команд.
        /// </summary>
        internal static string ErrorCantGetStepValue {
            get {
                return ResourceManager.GetString("ErrorCantGetStepValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения структуры папки..
        /// </summary>
        internal static string ErrorCantGetStructureFolder {
            get {
                return ResourceManager.GetString("ErrorCantGetStructureFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения текущего часового пояса..
        /// </summary>
        internal static string ErrorCantGetTimezone {
            get {
                return ResourceManager.GetString("ErrorCantGetTimezone", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить данные об инструменте..
        /// </summary>
        internal static string ErrorCantGetToolBeforeCopy {
            get {
                return ResourceManager.GetString("ErrorCantGetToolBeforeCopy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения данных об активном инструменте..
        /// </summary>
        internal static string ErrorCantGetToolInfo {
            get {
                return ResourceManager.GetString("ErrorCantGetToolInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения списка инструментов..
        /// </summary>
        internal static string ErrorCantGetTools {
            get {
                return ResourceManager.GetString("ErrorCantGetTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно получить роль запрошенного пользователя..
        /// </summary>
        internal static string ErrorCantGetUserRole {
            get {
                return ResourceManager.GetString("ErrorCantGetUserRole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения значения из конфигурации..
        /// </summary>
        internal static string ErrorCantGetValue {
            get {
                return ResourceManager.GetString("ErrorCantGetValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить список переменных..
        /// </summary>
        internal static string ErrorCantGetVariables {
            get {
                return ResourceManager.GetString("ErrorCantGetVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить конфигурацию контента виджета от конфигурации..
        /// </summary>
        internal static string ErrorCantGetWidgetContent {
            get {
                return ResourceManager.GetString("ErrorCantGetWidgetContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить конфигурация содержимого элемента управления с сервера..
        /// </summary>
        internal static string ErrorCantGetWidgetControlContent {
            get {
                return ResourceManager.GetString("ErrorCantGetWidgetControlContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить конфигурацию виджета от конфигурации..
        /// </summary>
        internal static string ErrorCantGetWidgets {
            get {
                return ResourceManager.GetString("ErrorCantGetWidgets", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка отмены действия для программы..
        /// </summary>
        internal static string ErrorCantHadUndoProgram {
            get {
                return ResourceManager.GetString("ErrorCantHadUndoProgram", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: невозможно передвинуть робота в JOG режиме..
        /// </summary>
        internal static string ErrorCantJogMoveRobot {
            get {
                return ResourceManager.GetString("ErrorCantJogMoveRobot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно заблокировать DIDO сигнал..
        /// </summary>
        internal static string ErrorCantLockSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantLockSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно скорректировать положение точки.
        /// </summary>
        internal static string ErrorCantMeasurePoint {
            get {
                return ResourceManager.GetString("ErrorCantMeasurePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно переместить строку(и) программы с одного места на другое..
        /// </summary>
        internal static string ErrorCantMoveProgramString {
            get {
                return ResourceManager.GetString("ErrorCantMoveProgramString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка перемещения.
        /// </summary>
        internal static string ErrorCantMoveToPoint {
            get {
                return ResourceManager.GetString("ErrorCantMoveToPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно открыть одновременно две или более точек если у них выбрана не одинаковая система координат..
        /// </summary>
        internal static string ErrorCantMultiSelectedSystemCoordinate {
            get {
                return ResourceManager.GetString("ErrorCantMultiSelectedSystemCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно открыть одновременно две или более точки при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantMultiSelectedWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantMultiSelectedWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка открытия соединения с сервером робота..
        /// </summary>
        internal static string ErrorCantOpenConnectToServer {
            get {
                return ResourceManager.GetString("ErrorCantOpenConnectToServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка открытия файла(ов)..
        /// </summary>
        internal static string ErrorCantOpenFile {
            get {
                return ResourceManager.GetString("ErrorCantOpenFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ вырезания бэкапа(ов) в режиме отличном от TEACH..
        /// </summary>
        internal static string ErrorCantPasteBackupInNotTeachMode {
            get {
                return ResourceManager.GetString("ErrorCantPasteBackupInNotTeachMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка при вставке конфигурации параметров.
        /// </summary>
        internal static string ErrorCantPasteCompositeParameters {
            get {
                return ResourceManager.GetString("ErrorCantPasteCompositeParameters", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка при вставке одного или нескольких вырезанных файлов и/или папок..
        /// </summary>
        internal static string ErrorCantPasteCuttedFoldersFiles {
            get {
                return ResourceManager.GetString("ErrorCantPasteCuttedFoldersFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка вставки скопированных точек..
        /// </summary>
        internal static string ErrorCantPasteElements {
            get {
                return ResourceManager.GetString("ErrorCantPasteElements", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to  Не возможно вставить один или несколько файлов и/или одну или несколько папок..
        /// </summary>
        internal static string ErrorCantPasteFileOrFolder {
            get {
                return ResourceManager.GetString("ErrorCantPasteFileOrFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка вставки файла(ов)..
        /// </summary>
        internal static string ErrorCantPasteFoldersFiles {
            get {
                return ResourceManager.GetString("ErrorCantPasteFoldersFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно вставить строку(и) программы..
        /// </summary>
        internal static string ErrorCantPasteStrings {
            get {
                return ResourceManager.GetString("ErrorCantPasteStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ вставки кода команды(ы) в режиме автоматического выполнения проекта..
        /// </summary>
        internal static string ErrorCantPasteStringWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantPasteStringWhenAutoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно вставить код команды(ы) между строками программы или после скопированных строк..
        /// </summary>
        internal static string ErrorCantPasteStringWhenManySelecting {
            get {
                return ResourceManager.GetString("ErrorCantPasteStringWhenManySelecting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ вставки кода команды(ы) при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantPasteStringWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorCantPasteStringWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка создания точки..
        /// </summary>
        internal static string ErrorCantPointCreated {
            get {
                return ResourceManager.GetString("ErrorCantPointCreated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка изменения имени точки..
        /// </summary>
        internal static string ErrorCantPointName {
            get {
                return ResourceManager.GetString("ErrorCantPointName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка перезагрузки модуля контроллера..
        /// </summary>
        internal static string ErrorCantRebootCore {
            get {
                return ResourceManager.GetString("ErrorCantRebootCore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка перезагрузки системы..
        /// </summary>
        internal static string ErrorCantRebootFullSystem {
            get {
                return ResourceManager.GetString("ErrorCantRebootFullSystem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка перезагрузки графической системы..
        /// </summary>
        internal static string ErrorCantRebootHmi {
            get {
                return ResourceManager.GetString("ErrorCantRebootHmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно удалить выделенный элемент конфигурации. Проверьте файл конфигураций..
        /// </summary>
        internal static string ErrorCantRemoveElementMassiveConfiguration {
            get {
                return ResourceManager.GetString("ErrorCantRemoveElementMassiveConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка удаления отступов..
        /// </summary>
        internal static string ErrorCantRemoveIndent {
            get {
                return ResourceManager.GetString("ErrorCantRemoveIndent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка удаления переменных из группы переменных..
        /// </summary>
        internal static string ErrorCantRemoveVariablesFromGroup {
            get {
                return ResourceManager.GetString("ErrorCantRemoveVariablesFromGroup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно переименовать элемент..
        /// </summary>
        internal static string ErrorCantRenameElement {
            get {
                return ResourceManager.GetString("ErrorCantRenameElement", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка переименования группы переменных..
        /// </summary>
        internal static string ErrorCantRenameGroupVariables {
            get {
                return ResourceManager.GetString("ErrorCantRenameGroupVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка сброса конфигурации по умолчанию..
        /// </summary>
        internal static string ErrorCantResetDefaultConfiguration {
            get {
                return ResourceManager.GetString("ErrorCantResetDefaultConfiguration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка сброса конфигурации параметров..
        /// </summary>
        internal static string ErrorCantResetParamter {
            get {
                return ResourceManager.GetString("ErrorCantResetParamter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка сброса пароля..
        /// </summary>
        internal static string ErrorCantResetPassword {
            get {
                return ResourceManager.GetString("ErrorCantResetPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка сброса состояния выполнения программы робота.
        /// </summary>
        internal static string ErrorCantResetProgram {
            get {
                return ResourceManager.GetString("ErrorCantResetProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка перезагрузки модуля контроллера..
        /// </summary>
        internal static string ErrorCantRestartCore {
            get {
                return ResourceManager.GetString("ErrorCantRestartCore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ восстановления бэкапа при выполняющейся программе..
        /// </summary>
        internal static string ErrorCantRestoreBackup {
            get {
                return ResourceManager.GetString("ErrorCantRestoreBackup", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно восстановить выбранный бэкап т.к. выбрана программа в состоянии не отличном от TEACH..
        /// </summary>
        internal static string ErrorCantRestoreWhenProgramSelected {
            get {
                return ResourceManager.GetString("ErrorCantRestoreWhenProgramSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно восстановить выбранный бэкап т.к. ROBOT не в состояние TEACH..
        /// </summary>
        internal static string ErrorCantRestoreWhenRobotNotTOne {
            get {
                return ResourceManager.GetString("ErrorCantRestoreWhenRobotNotTOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка переключения отменены по запросу пользователя. У робота не обнаружено перемещение..
        /// </summary>
        internal static string ErrorCantRetrainError {
            get {
                return ResourceManager.GetString("ErrorCantRetrainError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ возврата в программу при выполняющейся программе или запущенным режимом &quot;шаг&quot; и в режиме автоматического выполнения..
        /// </summary>
        internal static string ErrorCantReturnToProgram {
            get {
                return ResourceManager.GetString("ErrorCantReturnToProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка сохранения файла(ов) программы робота.
        /// </summary>
        internal static string ErrorCantSaveProgram {
            get {
                return ResourceManager.GetString("ErrorCantSaveProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно сохранить файл дампа.
        /// </summary>
        internal static string ErrorCantSaveSnapshot {
            get {
                return ResourceManager.GetString("ErrorCantSaveSnapshot", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка при передачи данных на сервер..
        /// </summary>
        internal static string ErrorCantSendToServer {
            get {
                return ResourceManager.GetString("ErrorCantSendToServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка попытки установки breakpoint для строки(ы) программы..
        /// </summary>
        internal static string ErrorCantSetBreakPoint {
            get {
                return ResourceManager.GetString("ErrorCantSetBreakPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка смены выбора системы координат..
        /// </summary>
        internal static string ErrorCantSetFramePosition {
            get {
                return ResourceManager.GetString("ErrorCantSetFramePosition", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Невозможно установить конфигурацию глобальных переменных..
        /// </summary>
        internal static string ErrorCantSetGlobalVariablesWidget {
            get {
                return ResourceManager.GetString("ErrorCantSetGlobalVariablesWidget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно присвоить имя системе координат..
        /// </summary>
        internal static string ErrorCantSetNameFrame {
            get {
                return ResourceManager.GetString("ErrorCantSetNameFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка присвоения имени инструменту..
        /// </summary>
        internal static string ErrorCantSetNewNameTool {
            get {
                return ResourceManager.GetString("ErrorCantSetNewNameTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно установить новое значение переменной .
        /// </summary>
        internal static string ErrorCantSetNewValue {
            get {
                return ResourceManager.GetString("ErrorCantSetNewValue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка смены указателя..
        /// </summary>
        internal static string ErrorCantSetPointer {
            get {
                return ResourceManager.GetString("ErrorCantSetPointer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ смены указателя в ручном режиме выполнения проекта..
        /// </summary>
        internal static string ErrorCantSetPointerInAutoMode {
            get {
                return ResourceManager.GetString("ErrorCantSetPointerInAutoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно установить конфигурацию сигналов.
        /// </summary>
        internal static string ErrorCantSetSignalsWidget {
            get {
                return ResourceManager.GetString("ErrorCantSetSignalsWidget", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка выключения модуля контроллера..
        /// </summary>
        internal static string ErrorCantShutdownCore {
            get {
                return ResourceManager.GetString("ErrorCantShutdownCore", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка выключения графической системы..
        /// </summary>
        internal static string ErrorCantShutdownHmi {
            get {
                return ResourceManager.GetString("ErrorCantShutdownHmi", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка симуляции сигнала.
        /// </summary>
        internal static string ErrorCantSimulateSignal {
            get {
                return ResourceManager.GetString("ErrorCantSimulateSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно переключить состояние сигнала в состояние OFF. Причина: сигнал в симуляции.
        /// </summary>
        internal static string ErrorCantSimulateSignalOffDido {
            get {
                return ResourceManager.GetString("ErrorCantSimulateSignalOffDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно переключить состояние сигнала в состояние ON. Причина: сигнал в симуляции.
        /// </summary>
        internal static string ErrorCantSimulateSignalOnDido {
            get {
                return ResourceManager.GetString("ErrorCantSimulateSignalOnDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка запуска калибровки..
        /// </summary>
        internal static string ErrorCantStartCalibration {
            get {
                return ResourceManager.GetString("ErrorCantStartCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно выполнить выравнивания т.к. выбрана тока равно одной оси..
        /// </summary>
        internal static string ErrorCantStartCheckAlignment {
            get {
                return ResourceManager.GetString("ErrorCantStartCheckAlignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно запустить перемещение к точке..
        /// </summary>
        internal static string ErrorCantStartMoveToPoint {
            get {
                return ResourceManager.GetString("ErrorCantStartMoveToPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка запуска программы робота.
        /// </summary>
        internal static string ErrorCantStartProgramm {
            get {
                return ResourceManager.GetString("ErrorCantStartProgramm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно отменить выравнивание для одной оси т.к. уже выбранны или ещё нет выравнивания..
        /// </summary>
        internal static string ErrorCantStopCheckAlignment {
            get {
                return ResourceManager.GetString("ErrorCantStopCheckAlignment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно остановить выполнение программы.
        /// </summary>
        internal static string ErrorCantStopProgram {
            get {
                return ResourceManager.GetString("ErrorCantStopProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно остановить программу робота.
        /// </summary>
        internal static string ErrorCantStopProgramm {
            get {
                return ResourceManager.GetString("ErrorCantStopProgramm", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка прекращения симуляции сигнала.
        /// </summary>
        internal static string ErrorCantStopSimulateSignal {
            get {
                return ResourceManager.GetString("ErrorCantStopSimulateSignal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ раскомментирования строк кода программы при выполняющейся программе или в автоматическом режиме выполнения проекта..
        /// </summary>
        internal static string ErrorCantUncommentStrings {
            get {
                return ResourceManager.GetString("ErrorCantUncommentStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет locolized string similar to Ошибка закрытия программы робота. Робот не остановился..
        /// </summary>
        internal static string ErrorCantUndoProgram {
            get {
                return ResourceManager.GetString("ErrorCantUndoProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно разблокировать DIDO сигнал..
        /// </summary>
        internal static string ErrorCantUnlockSignalDido {
            get {
                return ResourceManager.GetString("ErrorCantUnlockSignalDido", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка удаления брейкпоинта..
        /// </summary>
        internal static string ErrorCantUnsetBreakpoint {
            get {
                return ResourceManager.GetString("ErrorCantUnsetBreakpoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка изменения параметра &apos;{0}&apos;.
        /// </summary>
        internal static string ErrorCantUpdateCompositeParameter {
            get {
                return ResourceManager.GetString("ErrorCantUpdateCompositeParameter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка переименования файла..
        /// </summary>
        internal static string ErrorCantUpdateFile {
            get {
                return ResourceManager.GetString("ErrorCantUpdateFile", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка переименования папки..
        /// </summary>
        internal static string ErrorCantUpdateFolder {
            get {
                return ResourceManager.GetString("ErrorCantUpdateFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка сохранения точки на сервере..
        /// </summary>
        internal static string ErrorCantUpdatePoint {
            get {
                return ResourceManager.GetString("ErrorCantUpdatePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно выполнить команду элемента управления с сервера..
        /// </summary>
        internal static string ErrorCantWidgetControlCommandExecute {
            get {
                return ResourceManager.GetString("ErrorCantWidgetControlCommandExecute", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Невозможно изменить состояние выходных сигналов..
        /// </summary>
        internal static string ErrorChangeDIDOState {
            get {
                return ResourceManager.GetString("ErrorChangeDIDOState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ изменения позиции если выбрано более одной точки..
        /// </summary>
        internal static string ErrorChangePositionMustOnePoint {
            get {
                return ResourceManager.GetString("ErrorChangePositionMustOnePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не опознанная команда: '{0}'.
        /// </summary>
        internal static string ErrorCommandNotRecognized {
            get {
                return ResourceManager.GetString("ErrorCommandNotRecognized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка соединения с сервером..
        /// </summary>
        internal static string ErrorConnection {
            get {
                return ResourceManager.GetString("ErrorConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Потеря связи с сервером..
        /// </summary>
        internal static string ErrorConnectionToServerLost {
            get {
                return ResourceManager.GetString("ErrorConnectionToServerLost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Количество осей изменилось с: {0} на {1}. Программа не сможет работать, требуется перезапуск..
        /// </summary>
        internal static string ErrorCountAxisChanged {
            get {
                return ResourceManager.GetString("ErrorCountAxisChanged", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка создания переменной..
        /// </summary>
        internal static string ErrorCreateVariable {
            get {
                return ResourceManager.GetString("ErrorCreateVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: parse полученого сообщения..
        /// </summary>
        internal static string ErrorDontParseMessage {
            get {
                return ResourceManager.GetString("ErrorDontParseMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Выделите только одну систему координат..
        /// </summary>
        internal static string ErrorEditMustOneFrame {
            get {
                return ResourceManager.GetString("ErrorEditMustOneFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Выделите только один инструмент..
        /// </summary>
        internal static string ErrorEditMustOneTool {
            get {
                return ResourceManager.GetString("ErrorEditMustOneTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ редактирования точки если выбрано более одной точки..
        /// </summary>
        internal static string ErrorEditOnlyOnePoint {
            get {
                return ResourceManager.GetString("ErrorEditOnlyOnePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно изменить переменную..
        /// </summary>
        internal static string ErrorEditVariable {
            get {
                return ResourceManager.GetString("ErrorEditVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Не возможно выполнить данную операцию т.к. имя является пустым и/или состоит из одних пробелов, цифр и/или спец-символов..
        /// </summary>
        internal static string ErrorEmptyName {
            get {
                return ResourceManager.GetString("ErrorEmptyName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Внутренняя ошибка.
        /// </summary>
        internal static string ErrorFailed {
            get {
                return ResourceManager.GetString("ErrorFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка в отправки отступов  выделенных строк программы в сервер робота если выбранные строки отсутсвуют..
        /// </summary>
        internal static string ErrorFailedAddIndentSelectedStringsNull {
            get {
                return ResourceManager.GetString("ErrorFailedAddIndentSelectedStringsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ добавления отступов при работе в режиме автоматического выполнения и/или при работе программы..
        /// </summary>
        internal static string ErrorFailedAddIndentWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorFailedAddIndentWhenAutoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ добавления отступов при выполняющейся программе..
        /// </summary>
        internal static string ErrorFailedAddIndentWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorFailedAddIndentWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не получилось изменить точку..
        /// </summary>
        internal static string ErrorFailedChangePoint {
            get {
                return ResourceManager.GetString("ErrorFailedChangePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка смены скорости робота для выбранного состояния..
        /// </summary>
        internal static string ErrorFailedChangeSpeed {
            get {
                return ResourceManager.GetString("ErrorFailedChangeSpeed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка смены состояния включения робота..
        /// </summary>
        internal static string ErrorFailedChangeStateDrives {
            get {
                return ResourceManager.GetString("ErrorFailedChangeStateDrives", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не получилось изменить систему координат..
        /// </summary>
        internal static string ErrorFailedEditFrame {
            get {
                return ResourceManager.GetString("ErrorFailedEditFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не получилось изменить инструмент..
        /// </summary>
        internal static string ErrorFailedEditTool {
            get {
                return ResourceManager.GetString("ErrorFailedEditTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения ответа для получения режима робота. Ответ не верный..
        /// </summary>
        internal static string ErrorFailedGetRobotModeIncorrectResponse {
            get {
                return ResourceManager.GetString("ErrorFailedGetRobotModeIncorrectResponse", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не получилось получить список систем координат..
        /// </summary>
        internal static string ErrorFailedGetSystemsCoordinate {
            get {
                return ResourceManager.GetString("ErrorFailedGetSystemsCoordinate", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка в отправки отступов  выделенных строк программы в сервер робота если выбранные строки отсутсвуют..
        /// </summary>
        internal static string ErrorFailedRemoveIndentSelectedStringsNull {
            get {
                return ResourceManager.GetString("ErrorFailedRemoveIndentSelectedStringsNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ удаления отступов при работе в режиме автоматического выполнения и/или при работе программы..
        /// </summary>
        internal static string ErrorFailedRemoveIndentWhenAutoMode {
            get {
                return ResourceManager.GetString("ErrorFailedRemoveIndentWhenAutoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ удаления отступов при выполняющейся программе..
        /// </summary>
        internal static string ErrorFailedRemoveIndentWhenProgramRunning {
            get {
                return ResourceManager.GetString("ErrorFailedRemoveIndentWhenProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не удалось принять результат калибровки {0}.
        /// </summary>
        internal static string ErrorFailedToAcceptCalibration {
            get {
                return ResourceManager.GetString("ErrorFailedToAcceptCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не удалось отменить калибровку {0}.
        /// </summary>
        internal static string ErrorFailedToCancelCalibration {
            get {
                return ResourceManager.GetString("ErrorFailedToCancelCalibration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не получилось создать инструмент.
        /// </summary>
        internal static string ErrorFailedToCreateTool {
            get {
                return ResourceManager.GetString("ErrorFailedToCreateTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно изменить координаты системы координат..
        /// </summary>
        internal static string ErrorFailedToEditFrame {
            get {
                return ResourceManager.GetString("ErrorFailedToEditFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не возможно изменить координаты инструмента..
        /// </summary>
        internal static string ErrorFailedToEditTool {
            get {
                return ResourceManager.GetString("ErrorFailedToEditTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка отмены всех выравниваний осей..
        /// </summary>
        internal static string ErrorFailedUnalignmentAllAxis {
            get {
                return ResourceManager.GetString("ErrorFailedUnalignmentAllAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка отмены выравнивания оси..
        /// </summary>
        internal static string ErrorFailedUnalignmentAxis {
            get {
                return ResourceManager.GetString("ErrorFailedUnalignmentAxis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно переименовать точку т.к. первый символ не соответствует a-zA-Z или _.
        /// </summary>
        internal static string ErrorFirstSymbolPointName {
            get {
                return ResourceManager.GetString("ErrorFirstSymbolPointName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка создания/переименования папки.
        /// </summary>
        internal static string ErrorFolderActionFailed {
            get {
                return ResourceManager.GetString("ErrorFolderActionFailed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Папка не выбрана. Выберете папку и попробуйте ещё раз..
        /// </summary>
        internal static string ErrorFolderNotSelected {
            get {
                return ResourceManager.GetString("ErrorFolderNotSelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно получить оси робота..
        /// </summary>
        internal static string ErrorGetAxes {
            get {
                return ResourceManager.GetString("ErrorGetAxes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения объекта класса &apos;{0}&apos;.
        /// </summary>
        internal static string ErrorGetClassWasNull {
            get {
                return ResourceManager.GetString("ErrorGetClassWasNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно генерировать импульс на сигнале.
        /// </summary>
        internal static string ErrorImpulseState {
            get {
                return ResourceManager.GetString("ErrorImpulseState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Должны быть выделены только файлы(ы) с расширением .bak. Попробуйте по новой..
        /// </summary>
        internal static string ErrorMultiSelectOnlyBackupFiles {
            get {
                return ResourceManager.GetString("ErrorMultiSelectOnlyBackupFiles", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отсутствует соединение с сервером робота..
        /// </summary>
        internal static string ErrorNotConnectServer {
            get {
                return ResourceManager.GetString("ErrorNotConnectServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка создания точки назначения для вставки. Если вы вырезали корневою директорию то сначало создайте её и переименуйте также, как и вырезанную корневую директорию..
        /// </summary>
        internal static string ErrorNotDestinationString {
            get {
                return ResourceManager.GetString("ErrorNotDestinationString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: папка в которой у точки {0}, точка B, находится более не существует. Проверьте это и попробуйте по новой..
        /// </summary>
        internal static string ErrorNotExistParentFolder {
            get {
                return ResourceManager.GetString("ErrorNotExistParentFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно вставить в директорию, т.к. буфер обмена пустой..
        /// </summary>
        internal static string ErrorNotFilesInBuffer {
            get {
                return ResourceManager.GetString("ErrorNotFilesInBuffer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Невозможно переименовать несколько файлов и/или папок сразу..
        /// </summary>
        internal static string ErrorNotManyRenameSelectedFileFolder {
            get {
                return ResourceManager.GetString("ErrorNotManyRenameSelectedFileFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Папка назначения не выделена. Выделите её и попробуйте ещё раз..
        /// </summary>
        internal static string ErrorNotSelectedDestinationFolder {
            get {
                return ResourceManager.GetString("ErrorNotSelectedDestinationFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Файл или папка не выделена. Выделите их и попробуйте ещё раз..
        /// </summary>
        internal static string ErrorNotSelectedFileFolder {
            get {
                return ResourceManager.GetString("ErrorNotSelectedFileFolder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Не выбраны файлы и/или папки..
        /// </summary>
        internal static string ErrorNotSelectedFilesFolders {
            get {
                return ResourceManager.GetString("ErrorNotSelectedFilesFolders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Не выбраны система координат. Выберете систему координат и попробуйте ещё раз..
        /// </summary>
        internal static string ErrorNotSelectedFrame {
            get {
                return ResourceManager.GetString("ErrorNotSelectedFrame", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Не выбраны системы координат..
        /// </summary>
        internal static string ErrorNotSelectedFrames {
            get {
                return ResourceManager.GetString("ErrorNotSelectedFrames", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Не выбрана точка..
        /// </summary>
        internal static string ErrorNotSelectedPoint {
            get {
                return ResourceManager.GetString("ErrorNotSelectedPoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Не выбраны точки..
        /// </summary>
        internal static string ErrorNotSelectedPoints {
            get {
                return ResourceManager.GetString("ErrorNotSelectedPoints", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Не выбрана строка программы..
        /// </summary>
        internal static string ErrorNotSelectedString {
            get {
                return ResourceManager.GetString("ErrorNotSelectedString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Не выбраны строки программы..
        /// </summary>
        internal static string ErrorNotSelectedStrings {
            get {
                return ResourceManager.GetString("ErrorNotSelectedStrings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Не выбран инструмент. Выберете инструмент и попробуйте ещё раз..
        /// </summary>
        internal static string ErrorNotSelectedTool {
            get {
                return ResourceManager.GetString("ErrorNotSelectedTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Не выбраны инструменты..
        /// </summary>
        internal static string ErrorNotSelectedTools {
            get {
                return ResourceManager.GetString("ErrorNotSelectedTools", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Должны быть выделены только папки и/или файлы для вырезания в верхнюю папку..
        /// </summary>
        internal static string ErrorNotSelectedUpperTool {
            get {
                return ResourceManager.GetString("ErrorNotSelectedUpperTool", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка переключения отменены по запросу пользователя. Робот зашел в зону сингулярности у точки {0}. Удалить её или переименовать?.
        /// </summary>
        internal static string ErrorPointDontNeedRetraining {
            get {
                return ResourceManager.GetString("ErrorPointDontNeedRetraining", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка..
        /// </summary>
        internal static string ErrorProgram {
            get {
                return ResourceManager.GetString("ErrorProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Программа в памяти контроллера совпадает с выбранной..
        /// </summary>
        internal static string ErrorProgramAlreadySelected {
            get {
                return ResourceManager.GetString("ErrorProgramAlreadySelected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка получения провайдера переключения точки между FAS и LIN/PTP координатами..
        /// </summary>
        internal static string ErrorProviderWasNull {
            get {
                return ResourceManager.GetString("ErrorProviderWasNull", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка присвоения переменной значения по умолчанию..
        /// </summary>
        internal static string ErrorResetVariable {
            get {
                return ResourceManager.GetString("ErrorResetVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Невозможно перерегистрировать более одного маркера..
        /// </summary>
        internal static string ErrorRetrainingCanOnlyOnePoint {
            get {
                return ResourceManager.GetString("ErrorRetrainingCanOnlyOnePoint", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибки.
        /// </summary>
        internal static string Errors {
            get {
                return ResourceManager.GetString("Errors", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка сохранения глобальных переменных..
        /// </summary>
        internal static string ErrorSaveGlobalVariables {
            get {
                return ResourceManager.GetString("ErrorSaveGlobalVariables", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка отправки данных в контроллер..
        /// </summary>
        internal static string ErrorSendToServer {
            get {
                return ResourceManager.GetString("ErrorSendToServer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ установки breakpoint для более чем одной строки программы..
        /// </summary>
        internal static string ErrorSetBreakpointOnlyOneString {
            get {
                return ResourceManager.GetString("ErrorSetBreakpointOnlyOneString", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Не возможно установить новое значение переменной.
        /// </summary>
        internal static string ErrorSetValueVariable {
            get {
                return ResourceManager.GetString("ErrorSetValueVariable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка отправки в симуляцию.
        /// </summary>
        internal static string ErrorSimulateState {
            get {
                return ResourceManager.GetString("ErrorSimulateState", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка: Отказ добавления новой программы в режиме автоматического выполнения проекта..
        /// </summary>
        internal static string ErrorStateAutoModeAddedProgram {
            get {
                return ResourceManager.GetString("ErrorStateAutoModeAddedProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ редактирования команды в режиме автоматического выполнения программы..
        /// </summary>
        internal static string ErrorStateCantEditCommandAutoMode {
            get {
                return ResourceManager.GetString("ErrorStateCantEditCommandAutoMode", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Невозможно редактировать команды при выполняющейся программе..
        /// </summary>
        internal static string ErrorStateCantEditCommandRunningProgram {
            get {
                return ResourceManager.GetString("ErrorStateCantEditCommandRunningProgram", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ редактирования команды. Не выбран режим &quot;Редактирование&quot;.
        /// </summary>
        internal static string ErrorStateNotEditingCommand {
            get {
                return ResourceManager.GetString("ErrorStateNotEditingCommand", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка: Отказ добавления новой программы при выполняющейся программе..
        /// </summary>
        internal static string ErrorStateProgramRunning {
            get {
                return ResourceManager.GetString("ErrorStateProgramRunning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет localized string similar to Ошибка с аргументом &apos;{0}&apos;.
        /// </summary>
        internal static string ErrorWithArgument {
            get {
                return ResourceManager.GetString("ErrorWithArgument", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Файл конфигураций не корректный, обратитесь к производителю робота..
        /// </summary>
        internal static string FileConfigDontCorrect {
            get {
                return ResourceManager.GetString("FileConfigDontCorrect", resourceCulture);
            }
        }
    }
}
