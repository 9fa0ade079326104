namespace HmiViewModel.ViewModels.Configurations.SecurityConfiguration
{
    /// <summary>
    /// The page of the controller's security configuration.
    /// </summary>
    public class SecurityConfigurationViewModel : ControllerConfigurationViewModel
    {
        /// <summary>
        /// The name selects the controller configuration; editing it also needs the role below.
        /// </summary>
        public SecurityConfigurationViewModel(ApplicationViewModel application)
            : base(application, "SecurityConfiguration")
        {
        }

        /// <summary>
        /// Only an administrator edits the controller's security.
        /// </summary>
        public override string RequiredRole => "Administrator";
    }
}
