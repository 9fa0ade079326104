/*
 * Lists the add-ons offered for the connection and installs the selected one when its down button
 * is pressed, then shows a success or failure message.
 */
using System.Collections.Generic;
using HmiViewModel.AddonManager;
using HmiViewModel.BaseClasses;
using HmiViewModel.Commands;
using HmiViewModel.ViewModels.Addons.AddonsDownButtons;

namespace HmiViewModel.ViewModels.Addons
{
    /// <summary>
    /// The page that installs add-ons offered in a folder: the folders of the controller's USB disk that hold a manifest.
    /// </summary>
    public class AddonsViewModel : BasePageViewModel
    {
        public AddonsViewModel(ApplicationViewModel application)
            : base(application)
        {
            // Read once when the page is built; add-ons offered later do not appear until a new
            // page is made.
            Addons = AddonService.GetOfferedAddons(application.Connection);
            // The command reads SelectedAddon when pressed, not when built, so it installs the
            // current choice.
            DownButtons = new AddonsDownButtonsViewModel
            {
                RightButtons = { new DownButton("ButInstallPlugin", new RelayCommand(() => Install(SelectedAddon))) }
            };
        }

        public override object DownButtons { get; }

        public IList<Addon> Addons { get; }

        public Addon SelectedAddon { get; set; }

        public void Install(Addon addon)
        {
            // With nothing selected the press does nothing and shows no message.
            if (addon != null)
            {
                Application.ShowMessage(AddonService.Install(Application.Connection, addon) ? "InstallAddonSuccess" : "InstallAddonFailAlready");
            }
        }
    }
}
