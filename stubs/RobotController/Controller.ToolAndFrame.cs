// Part of the controller stand-in (an outside host): the position in the robot base, whichever frame is active.

namespace RobotController
{
    public partial class Controller
    {
        /// <summary>
        /// Position of the active tool's centre point in the robot base (the points a frame is taught from).
        /// </summary>
        public Pose GetBasePosition()
        {
            lock (_sync)
            {
                return Kinematics.ToPose(TcpMatrix(Angles()));
            }
        }
    }
}
