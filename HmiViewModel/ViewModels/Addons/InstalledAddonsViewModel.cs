/*
 * Lists the installed add-ons and deletes one after the operator confirms: the delete button runs
 * AskDelete, which asks the application to confirm, and accepting runs Delete, which removes the
 * add-on through AddonService and then from the list.
 */
using System.Collections.ObjectModel;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.ViewModels.Addons.AddonsDownButtons;

namespace HmiViewModel.ViewModels.Addons
{
    /// <summary>
    /// The page of the installed add-ons: deletes one after the operator confirms.
    /// </summary>
    public class InstalledAddonsViewModel : BasePageViewModel
    {
        public InstalledAddonsViewModel(ApplicationViewModel application)
            : base(application)
        {
            DownButtons = new AddonsDownButtonsViewModel
            {
                RightButtons = { new DownButton("ButDeletePlugin", new RelayCommand(AskDelete)) }
            };
        }

        public override object DownButtons { get; }

        /// <summary>
        /// Filled once, when the page is created.
        /// </summary>
        public ObservableCollection<Addon> Addons { get; } = new ObservableCollection<Addon>(AddonService.GetInstalledAddons());

        public Addon SelectedAddon { get; set; }

        public void Delete(Addon addon)
        {
            AddonService.Delete(addon);
            Addons.Remove(addon);
        }

        private void AskDelete()
        {
            // Captured, so accepting deletes the add-on selected when asked, even if the selection
            // changes while the confirmation is open.
            var addon = SelectedAddon;
            if (addon != null)
            {
                Application.Confirm("QuestionDeleteAddon", addon.Name, () => Delete(addon));
            }
        }
    }
}
