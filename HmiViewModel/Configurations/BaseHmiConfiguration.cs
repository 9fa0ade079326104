namespace HmiViewModel.Configurations
{
    /// <summary>
    /// A configuration of the HMI itself, kept by the configuration service under its name.
    /// </summary>
    public abstract class BaseHmiConfiguration
    {
        public abstract string Name { get; }
    }

    /// <summary>
    /// The mouse pointer: shown or hidden.
    /// </summary>
    public class MouseConfiguration : BaseHmiConfiguration
    {
        public override string Name => nameof(MouseConfiguration);

        public bool VisiblePointer { get; set; } = true;
    }

    /// <summary>
    /// The main window: full screen or not.
    /// </summary>
    public class WindowConfiguration : BaseHmiConfiguration
    {
        public override string Name => nameof(WindowConfiguration);

        public bool Fullscreen { get; set; }
    }

    /// <summary>
    /// The HMI's language (a culture name); en-US when none is saved.
    /// </summary>
    public class RegionalSettings : BaseHmiConfiguration
    {
        public override string Name => nameof(RegionalSettings);

        public string Language { get; set; } = "en-US";
    }
}
