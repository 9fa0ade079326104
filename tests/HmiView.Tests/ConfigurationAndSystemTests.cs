using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using HmiModel.Folder;
using HmiModel.RcProgram;
using HmiViewModel.AddonManager;
using HmiViewModel.Configurations;
using HmiViewModel.Services;
using HmiViewModel.ViewModels;
using HmiViewModel.ViewModels.Addons;
using HmiViewModel.ViewModels.Addons.AddonsDownButtons;
using HmiViewModel.ViewModels.Configurations;
using HmiViewModel.ViewModels.Configurations.ConfigurationAddon;
using HmiViewModel.ViewModels.Configurations.HmiConfiguration;
using HmiViewModel.ViewModels.Configurations.RobotConfiguration;
using HmiViewModel.ViewModels.Menu;
using HmiViewModel.ViewModels.ScreenResolution;
using HmiViewModel.ViewModels.ShutdownRestart;
using HmiViewModel.ViewModels.SystemInformation;
using RobotController;
using Xunit;

namespace HmiView.Tests
{
    public class ConfigurationAndSystemTests
    {
        [Fact]
        public async Task EditedRobotConfigurationValueIsStoredInTheStandInOnSave()
        {
            // The configuration is read before any edit so that its shape can be compared with the
            // saved result.
            var c = new TestConnection();
            var before = c.Controller.GetConfiguration(Controller.RobotConfiguration);
            c.App.OpenPage("RobotConfigurationViewModel");
            var page = (RobotConfigurationViewModel)c.App.CurrentPage;
            var payload = Param(page, "Payload");
            Assert.True(Param(page, "RobotType").ChangeAfterReboot);

            page.SetValue(payload, "7.5");
            Assert.Equal("6.0", Stored(c, "Payload").Value);
            await page.Save();

            Assert.Equal("7.5", Stored(c, "Payload").Value);
            var after = c.Controller.GetConfiguration(Controller.RobotConfiguration);
            // Saving must change values only: the sequence of name, type and reboot flag per
            // parameter is the same, in the same order, before and after.
            Assert.Equal(before.Params.Select(p => p.Name + p.Type + p.ChangeAfterReboot), after.Params.Select(p => p.Name + p.Type + p.ChangeAfterReboot));
        }

        [Fact]
        public async Task ArrayElementIsAddedAndRemovedInTheTreeAndTheSavedConfiguration()
        {
            var c = new TestConnection();
            var page = new RobotConfigurationViewModel(c.App);
            // `Single` requires exactly one array node in the tree; with none or several the test
            // fails here.
            var axes = page.Items.OfType<ConfigAttribute>().Single(n => n.NodeType == ConfigType.Array);

            // Adding to the array appends an element named Axis7 with three children, and the
            // element also appears in the flat `Items` list.
            page.AddCommand.Execute(axes);
            var added = (ConfigAttribute)axes.Children.Last();
            Assert.Equal("Axis7", added.Name);
            Assert.Equal(3, added.Children.Count);
            Assert.Contains(added, page.Items);
            var first = axes.Children[0];
            // Trace: Axis1 to Axis7 after the first add; removing Axis1 and adding again yields
            // Axis8 rather than reusing Axis1, so the saved array holds Axis2 to Axis8, which is
            // `Enumerable.Range(2, 7)`.
            page.RemoveCommand.Execute(first);
            Assert.DoesNotContain(first, page.Items);
            page.AddCommand.Execute(axes);
            await page.Save();

            var stored = c.Controller.GetConfiguration(Controller.RobotConfiguration).Children.Single(n => n.IsArray);
            Assert.Equal(Enumerable.Range(2, 7).Select(i => "Axis" + i), stored.Children.Select(n => n.Name));
        }

        [Fact]
        public Task SavedHmiConfigurationValueIsReadBack()
        {
            // `Save` here writes the default settings file, so the test runs inside
            // `KeepingSettingsFile`.
            return KeepingSettingsFile(async () =>
            {
                var page = new HmiConfigurationViewModel(new TestConnection().App);
                var names = page.Items.OfType<ConfigAttribute>().Select(n => n.Name).ToList();
                Assert.Contains("MouseConfiguration", names);
                Assert.Contains("WindowConfiguration", names);

                page.Select(page.Items.OfType<ConfigAttribute>().Single(n => n.Name == nameof(ScreenConfiguration)));
                page.SetValue(Param(page, "Width"), "800");
                await page.Save();

                // A fresh `ConfigurationService` on the default file proves that the Width reached
                // disk and was not only kept in memory.
                Assert.Equal(800, new ConfigurationService(ConfigurationService.DefaultSettingsFile).Read<ScreenConfiguration>().Width);
            });
        }

        [Fact]
        public Task ChosenScreenSizeIsKeptAndToldToTheWindow()
        {
            return KeepingSettingsFile(async () =>
            {
                var c = new TestConnection();
                var seen = new List<int>();
                // The callback records every Width it is given, so the order of notifications can
                // be checked.
                await c.GetService<IConfigurationService>().SubscribeToChangeConfigHmiAsync<ScreenConfiguration>("Width",
                    configuration => seen.Add(((ScreenConfiguration)configuration).Width));
                var page = new ScreenResolutionViewModel(c.App);
                Assert.Equal(new[] { "625×469", "800×600", "1024×768", "1311×983", "1678×1258" }, page.Sizes);
                // The preselected size is the third of the five offered, 1024×768.
                Assert.Equal("1024×768", page.Size);

                page.Size = page.Sizes[3];

                // The callback is expected to see exactly 1024 and then 1311, the width of the
                // chosen size.
                Assert.Equal(new[] { 1024, 1311 }, seen);
                var kept = new ConfigurationService(ConfigurationService.DefaultSettingsFile).Read<ScreenConfiguration>();
                // 983 is the height part of "1311×983", so choosing a size stores the height as
                // well as the width.
                Assert.Equal(983, kept.Height);
            });
        }

        [Fact]
        public async Task InstalledAddonIsListedWithItsMenuSectionAndConfigurationAndDeletingRemovesThem()
        {
            var c = new TestConnection();
            // A GUID-based name keeps this addon apart from any other addon that the shared lists
            // may show.
            var name = "Addon" + Guid.NewGuid().ToString("N");
            var offer = Directory.CreateDirectory(Path.Combine(c.Folder, "Usb", "offer"));
            var manifest = Path.Combine(offer.FullName, AddonService.ManifestName);
            // The manifest declares one menu section with one page and one configuration holding a
            // Double parameter Current of 120.
            File.WriteAllText(manifest,
                "<Addon Name=\"" + name + "\" Version=\"1.2\"><Section Name=\"" + name + "\"><Page Name=\"WeldingViewModel\" /></Section>"
                + "<Config Name=\"Welding\"><Param Name=\"Current\" Type=\"Double\" Value=\"120\" /></Config></Addon>");
            // These two bytes are later compared with the installed copy to show that the bin
            // folder is copied byte for byte.
            File.WriteAllBytes(Path.Combine(offer.CreateSubdirectory("bin").FullName, "welding.dll"), new byte[] { 0, 255 });
            // This folder has no manifest; `Assert.Single` below expects only the folder with a
            // manifest to be offered.
            Directory.CreateDirectory(Path.Combine(c.Folder, "Usb", "other"));

            var offered = new AddonsViewModel(c.App);
            offered.SelectedAddon = Assert.Single(offered.Addons);
            ((AddonsDownButtonsViewModel)offered.DownButtons).RightButtons[0].Command.Execute(null);
            Assert.Equal("InstallAddonSuccess", c.App.Message.Text);

            var installed = new InstalledAddonsViewModel(c.App);
            var addon = installed.Addons.Single(a => a.Name == name);
            Assert.Equal("1.2", addon.Version);
            // The installed addon's files sit beside its manifest, so the dll is looked up from
            // the manifest's folder.
            Assert.Equal(new byte[] { 0, 255 }, File.ReadAllBytes(Path.Combine(Path.GetDirectoryName(addon.Manifest), "bin", "welding.dll")));
            Assert.Equal(new[] { "WeldingViewModel" }, new AddonSectionViewModel(c.App).Sections.Single(s => s.Name == name).Pages);

            var configuration = new ConfigurationAddonViewModel(c.App);
            configuration.Addon = configuration.Addons.Single(a => a.Name == name);
            configuration.Select(configuration.Items.Single());
            configuration.SetValue(Param(configuration, "Current"), "150");
            await configuration.Save();
            // Installing the same version again is refused, and the value 150 saved through the
            // configuration page stays in the installed manifest.
            offered.Install(offered.SelectedAddon);
            Assert.Equal("InstallAddonFailAlready", c.App.Message.Text);
            Assert.Equal("150", (await new ConfigurationService(addon.Manifest).GetConfigByName("Welding")).Children
                .Cast<RcProgramCommandParams>().Single().CurrentValue);
            var offeredVersion = "1.2";
            // Each step rewrites only the offered version. A version that differs from the
            // installed one is accepted, and offering "3" twice is refused the second time.
            foreach (var (version, result) in new[] { ("1.10", "InstallAddonSuccess"), ("3", "InstallAddonSuccess"),
                ("3", "InstallAddonFailAlready"), ("4", "InstallAddonSuccess") })
            {
                // `offeredVersion` holds the text now in the file, so that `Replace` finds the
                // exact Version attribute to change.
                File.WriteAllText(manifest, File.ReadAllText(manifest).Replace("Version=\"" + offeredVersion, "Version=\"" + version));
                offeredVersion = version;
                offered = new AddonsViewModel(c.App);
                offered.Install(offered.Addons.Single());
                Assert.Equal(result, c.App.Message.Text);
            }

            // Deleting must remove the addon from the live list, from a freshly built list and
            // from the menu sections.
            installed.Delete(addon);
            Assert.DoesNotContain(installed.Addons, a => a.Name == name);
            Assert.DoesNotContain(new InstalledAddonsViewModel(c.App).Addons, a => a.Name == name);
            Assert.DoesNotContain(new AddonSectionViewModel(c.App).Sections, s => s.Name == name);
        }

        [Fact]
        public void RestartDropsTheConnectionWhichComesBackAndShutdownLeavesItDown()
        {
            var c = new TestConnection();
            var states = new List<ConnectionState>();
            // State changes may be raised off the test thread, so the list is only touched under
            // its lock.
            c.App.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == nameof(ApplicationViewModel.State))
                {
                    lock (states)
                    {
                        states.Add(c.App.State);
                    }
                }
            };
            var page = new ShutdownRestartViewModel(c.App);

            page.Restart();
            Assert.Equal(PowerCommand.Restart, c.Controller.LastPowerCommand);
            Assert.True(TestConnection.WaitFor(() => c.App.State == ConnectionState.Connected && c.Controller.IsConnected));
            lock (states)
            {
                // The first recorded state after the restart is Connecting, which shows that the
                // connection dropped before coming back.
                Assert.Equal(ConnectionState.Connecting, states[0]);
            }

            page.Shutdown();
            Assert.Equal(PowerCommand.Shutdown, c.Controller.LastPowerCommand);
            // After a shutdown the app is expected to open its not-connected window rather than
            // reconnect.
            Assert.True(TestConnection.WaitFor(() => c.App.IsOpenNotConnectWindow));
        }

        [Fact]
        public void SystemInformationShowsTheStandInsValues()
        {
            var c = new TestConnection();

            var page = new SystemInformationViewModel(c.App);

            Assert.Equal(c.Controller.Name, page.ControllerName);
            Assert.Equal(c.Controller.Version, page.ControllerVersion);
            Assert.Equal(c.Controller.Disks.Select(c.Controller.GetDiskInfo).Select(d => d.Name + d.TotalSize + "/" + d.FreeSize),
                page.Disks.Select(d => d.Name + d.TotalSize + "/" + d.FreeSize));
            // Once the Usb folder is removed, a new page lists only the controller disk.
            Directory.Delete(Path.Combine(c.Folder, "Usb"));
            Assert.Equal(new[] { Controller.ControllerDisk }, new SystemInformationViewModel(c.App).Disks.Select(d => d.Name));
        }

        private static RcProgramCommandParams Param(ConfigurationPageViewModel page, string name)
        {
            // Throws unless exactly one parameter in the page's `Items` has this key.
            return page.Items.OfType<RcProgramCommandParams>().Single(p => p.NameParam.Key == name);
        }

        private static ConfigParam Stored(TestConnection c, string name)
        {
            return c.Controller.GetConfiguration(Controller.RobotConfiguration).Params.Single(p => p.Name == name);
        }

        /// <summary>
        /// Runs a test that saves the HMI's settings file and puts the file back afterwards.
        /// </summary>
        private static async Task KeepingSettingsFile(Func<Task> test)
        {
            // The raw bytes are read before the test and written back in `finally`, so even a
            // failing assertion leaves the file as it was.
            var original = File.ReadAllBytes(ConfigurationService.DefaultSettingsFile);
            try
            {
                await test();
            }
            finally
            {
                File.WriteAllBytes(ConfigurationService.DefaultSettingsFile, original);
            }
        }
    }
}
