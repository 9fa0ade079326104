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
    /// The kinematic chain of a tool or frame: the axes it is mounted on.
    /// </summary>
    public class AxisFrameInfo
    {
        public IList<AdditionalAxisObject> Axes { get; set; } = new List<AdditionalAxisObject>();
    }
}
