/*
 * Checks startup in three ways. A reachable controller connects and hands its observer the
 * application view model with no startup window open. An unreachable one shows the not-connected
 * window until a retry connects. A mouse setting saved through ConfigurationService reaches its
 * subscriber and is written to the file.
 */
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using HmiModel.RcProgram;
using HmiViewModel.BaseViewModels.BaseViewModelInterfaces;
using HmiViewModel.Configurations;
using HmiViewModel.Services;
using HmiViewModel.ViewModels;
using Xunit;

namespace HmiView.Tests
{
    public class StartTests
    {
        [Fact]
        public void ConnectingGivesTheObserverTheConnectedApplicationViewModel()
        {
            var connection = new TestConnection();

            Assert.IsAssignableFrom<IMainViewModel>(connection.Info.ApplicationViewModel);
            Assert.Equal(ConnectionState.Connected, connection.App.State);
            Assert.False(connection.App.IsOpenInitializeWindow || connection.App.IsOpenConnectWindow || connection.App.IsOpenNotConnectWindow);
        }

        [Fact]
        public void RefusedConnectionOpensTheNotConnectedWindowAndRetryConnects()
        {
            // The controller is unreachable from the start, so the first connection attempt fails.
            var connection = new TestConnection(reachable: false);
            Assert.True(connection.App.IsOpenNotConnectWindow);

            connection.Controller.IsReachable = true;
            // Reconnect completes on another thread, hence the wait for Connected.
            connection.App.ReconnectCommand.Execute(null);

            Assert.True(TestConnection.WaitFor(() => connection.App.State == ConnectionState.Connected));
            Assert.False(connection.App.IsOpenNotConnectWindow);
        }

        [Fact]
        public async Task SavedVisiblePointerReachesTheSubscriberAndIsReadBack()
        {
            // Works on a temporary copy of the settings file, so the default file that other tests
            // read is left as it was.
            var file = Path.GetTempFileName();
            File.Copy(ConfigurationService.DefaultSettingsFile, file, true);
            var service = new ConfigurationService(file);
            var seen = new List<bool>();
            // The subscriber is expected to be called at subscription with the current value true,
            // then again on the change, which gives true and then false.
            await service.SubscribeToChangeConfigHmiAsync<MouseConfiguration>("VisiblePointer",
                configuration => seen.Add(((MouseConfiguration)configuration).VisiblePointer));

            var config = await service.GetConfigByName("MouseConfiguration");
            // The change is passed as a parameter list holding the key VisiblePointer and the
            // string value "False".
            await service.ChangeConfigHmiAsync(config, config, new List<RcProgramCommandParams>
            {
                new RcProgramCommandParams { NameParam = (HmiModel.ModulAndKey)"VisiblePointer", CurrentValue = "False" }
            });
            await service.SaveHmiConfigurationsAsync();

            Assert.Equal(new[] { true, false }, seen);
            // A new service on the same file reads the saved value back, which shows that it was
            // written to disk.
            Assert.False(new ConfigurationService(file).Read<MouseConfiguration>().VisiblePointer);
        }
    }
}
