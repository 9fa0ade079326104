using System.Collections.Generic;

namespace HmiModel.AdditionalAxis
{
    /// <summary>
    /// An additional axis that a tool or frame is mounted on.
    /// </summary>
    public class AdditionalAxisObject
    {
        public int numberAdditionalAxis { get; set; }
    }

    /// <summary>
    /// A tool or frame: its number, name, position and orientation, picture and the kinematic chain (the axes it is mounted on).
    /// </summary>
    public class AxisFrameInfo
    {
        public int Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// X, Y, Z in mm.
        /// </summary>
        public IList<double> Position { get; set; } = new List<double>();

        /// <summary>
        /// A, B, C in degrees.
        /// </summary>
        public IList<double> Orientation { get; set; } = new List<double>();

        public string Picture { get; set; }

        public IList<AdditionalAxisObject> Axes { get; set; } = new List<AdditionalAxisObject>();

        public override string ToString()
        {
            return Name;
        }
    }
}
