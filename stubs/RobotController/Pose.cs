// Stand-in for the robot controller (an outside host): a cartesian pose as the controller reports it.

namespace RobotController
{
    /// <summary>
    /// A cartesian pose: position X, Y, Z in mm and orientation A, B, C in degrees
    /// (A about Z, then B about Y, then C about X).
    /// </summary>
    public struct Pose
    {
        /// <summary>Creates a pose from its six values.</summary>
        public Pose(double x, double y, double z, double a, double b, double c)
        {
            X = x;
            Y = y;
            Z = z;
            A = a;
            B = b;
            C = c;
        }

        /// <summary>Position along X in mm.</summary>
        public double X { get; set; }

        /// <summary>Position along Y in mm.</summary>
        public double Y { get; set; }

        /// <summary>Position along Z in mm.</summary>
        public double Z { get; set; }

        /// <summary>Rotation about Z in degrees.</summary>
        public double A { get; set; }

        /// <summary>Rotation about Y in degrees.</summary>
        public double B { get; set; }

        /// <summary>Rotation about X in degrees.</summary>
        public double C { get; set; }

        /// <summary>The six values in the order X, Y, Z, A, B, C.</summary>
        public double[] ToArray()
        {
            return new[] { X, Y, Z, A, B, C };
        }

        /// <summary>Readable form of the pose.</summary>
        public override string ToString()
        {
            return $"X={X:0.###} Y={Y:0.###} Z={Z:0.###} A={A:0.###} B={B:0.###} C={C:0.###}";
        }
    }
}
