using System.Collections.Generic;
using System.Windows.Input;
using HmiModel.Menu;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;

namespace HmiViewModel.ViewModels.Menu
{
    /// <summary>
    /// The menu: its sections; choosing one opens it.
    /// </summary>
    public class MenuViewModel : BasePageViewModel
    {
        public MenuViewModel(ApplicationViewModel application)
            : base(application)
        {
            OpenSectionCommand = new RelayCommand(section => application.CurrentPage = new SectionViewModel(application, (MenuSection)section));
            OpenAddonSectionsCommand = new RelayCommand(() => application.CurrentPage = new AddonSectionViewModel(application));
        }

        /// <summary>
        /// The sections of the menu and their pages (by view model name; a page with no view opens as in development).
        /// </summary>
        public IList<MenuSection> Sections { get; } = new List<MenuSection>
        {
            new MenuSection("Program", "ProgramControlViewModel", "FileExplorerViewModel", "TransferProgramsViewModel",
                "RobotTasksViewModel", "EditPointsViewModel", "GlobalVariablesViewModel", "DialogPageViewModel"),
            new MenuSection("Robot", "CurrentPositionViewModel", "DIDOAdvancedViewModel", "CalibrationRobotViewModel",
                "CompositeParametersViewModel", "AIAOViewModel", "DataBusViewModel"),
            new MenuSection("Tools", "ControlToolViewModel", "BaseSystemCoordinateViewModel"),
            new MenuSection("Information", "NotificationViewModel", "LogEventsViewModel", "SystemInformationViewModel",
                "AboutSystemViewModel"),
            new MenuSection("Configuration", "HmiConfigurationViewModel", "RobotConfigurationViewModel",
                "NetworkConfigurationViewModel", "SecurityConfigurationViewModel", "RegionalSettingsViewModel",
                "ScreenResolutionViewModel"),
            new MenuSection("System", "AddonsViewModel", "InstalledAddonsViewModel", "ConfigurationAddonViewModel",
                "BackupViewModel", "ShutdownRestartViewModel")
        };

        public ICommand OpenSectionCommand { get; }

        /// <summary>
        /// Opens the sections that the installed add-ons add.
        /// </summary>
        public ICommand OpenAddonSectionsCommand { get; }
    }
}
