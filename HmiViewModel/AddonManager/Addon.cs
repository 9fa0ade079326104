using HmiModel.Menu;

namespace HmiViewModel.AddonManager
{
    /// <summary>
    /// An add-on as its manifest describes it: its name, version and the menu section it adds.
    /// Its configuration is the manifest's Config elements (read with a ConfigurationService on the manifest).
    /// </summary>
    public class Addon
    {
        public string Name { get; set; }

        public string Version { get; set; }

        /// <summary>
        /// The manifest: a file path for an installed add-on, a path on the USB disk for an offered one.
        /// </summary>
        public string Manifest { get; set; }

        /// <summary>
        /// The menu section the add-on adds; null when it adds none.
        /// </summary>
        public MenuSection Section { get; set; }

        public override string ToString()
        {
            return Name + " " + Version;
        }
    }
}
