using HmiViewModel.BaseClasses;

namespace HmiViewModel.ViewModels.CurrentPosition
{
    /// <summary>
    /// One value of the robot's position: an axis angle (deg) or a coordinate (mm, deg), with its name.
    /// </summary>
    public class AxisValue : BaseViewModel
    {
        /// <summary>Names of the six axes.</summary>
        public static readonly string[] JointNames = { "J1", "J2", "J3", "J4", "J5", "J6" };

        /// <summary>Names of the six coordinates.</summary>
        public static readonly string[] CoordinateNames = { "X", "Y", "Z", "A", "B", "C" };

        private string _header;
        private double _value;

        /// <summary>
        /// The label of the value, as taken from JointNames or CoordinateNames by the position
        /// page.
        /// </summary>
        public string Header
        {
            get { return _header; }
            set { SetProperty(ref _header, value); }
        }

        /// <summary>
        /// The unit follows the header: degrees for J1 to J6 and for A, B, C; millimetres for X, Y,
        /// Z.
        /// </summary>
        public double Value
        {
            get { return _value; }
            set { SetProperty(ref _value, value); }
        }
    }
}
