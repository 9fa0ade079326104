/*
 * The main window's size, 1024 by 768 unless the settings file stores other values.
 */
namespace HmiViewModel.Configurations
{
    /// <summary>
    /// The main window's size.
    /// </summary>
    public class ScreenConfiguration : BaseHmiConfiguration
    {
        /// <summary>
        /// The settings file holds it under its class name.
        /// </summary>
        public override string Name => nameof(ScreenConfiguration);

        public int Width { get; set; } = 1024;

        public int Height { get; set; } = 768;
    }
}
