using System.Collections.Generic;
using System.Windows.Input;
using HmiModel.Menu;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;

namespace HmiViewModel.ViewModels.Menu
{
    /// <summary>
    /// The sections that installed add-ons add to the menu.
    /// </summary>
    public class AddonSectionViewModel : BasePageViewModel
    {
        public AddonSectionViewModel(ApplicationViewModel application)
            : base(application)
        {
            OpenSectionCommand = new RelayCommand(section => application.CurrentPage = new SectionViewModel(application, (MenuSection)section));
        }

        public IList<MenuSection> Sections { get; } = new List<MenuSection>();

        public ICommand OpenSectionCommand { get; }
    }
}
