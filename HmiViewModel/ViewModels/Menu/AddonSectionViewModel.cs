/*
 * Lists the menu sections of installed add-ons, skipping add-ons without one; choosing a section
 * replaces the application's current page with a SectionViewModel showing it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using HmiModel.Menu;
using HmiViewModel.AddonManager;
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
            // The parameter must be a MenuSection; another type makes the cast throw.
            OpenSectionCommand = new RelayCommand(section => application.CurrentPage = new SectionViewModel(application, (MenuSection)section));
        }

        /// <summary>
        /// Built once per page instance, not on each read.
        /// </summary>
        public IList<MenuSection> Sections { get; } =
            AddonService.GetInstalledAddons().Where(a => a.Section != null).Select(a => a.Section).ToList();

        public ICommand OpenSectionCommand { get; }
    }
}
