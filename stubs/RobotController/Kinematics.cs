// Stand-in for the robot controller (an outside host): small matrix math and a plain kinematic model of a six-axis arm.

using System;

namespace RobotController
{
    /// <summary>
    /// Homogeneous 4x4 transforms, the forward kinematics of a six-axis arm (DH parameters)
    /// and a damped least squares inverse step.
    /// </summary>
    internal static class Kinematics
    {
        private const double Deg = Math.PI / 180.0;

        // Scale of rotation errors against position errors (mm per radian) in the inverse step.
        private const double RotationScale = 500.0;

        // Per axis: d (mm), a (mm), alpha (deg), theta offset (deg).
        private static readonly double[,] Dh =
        {
            { 400, 25, -90, 0 },
            { 0, 455, 0, -90 },
            { 0, 35, -90, 0 },
            { 420, 0, 90, 0 },
            { 0, 0, -90, 0 },
            { 80, 0, 0, 0 }
        };

        /// <summary>The identity transform.</summary>
        public static double[,] Identity()
        {
            var m = new double[4, 4];
            for (int i = 0; i < 4; i++)
            {
                m[i, i] = 1;
            }
            return m;
        }

        /// <summary>Product a * b of two transforms.</summary>
        public static double[,] Multiply(double[,] a, double[,] b)
        {
            var m = new double[4, 4];
            for (int r = 0; r < 4; r++)
            {
                for (int c = 0; c < 4; c++)
                {
                    for (int k = 0; k < 4; k++)
                    {
                        m[r, c] += a[r, k] * b[k, c];
                    }
                }
            }
            return m;
        }

        /// <summary>Inverse of a rigid transform.</summary>
        public static double[,] Invert(double[,] t)
        {
            var m = Identity();
            for (int r = 0; r < 3; r++)
            {
                for (int c = 0; c < 3; c++)
                {
                    m[r, c] = t[c, r];
                }
            }
            for (int r = 0; r < 3; r++)
            {
                m[r, 3] = -(m[r, 0] * t[0, 3] + m[r, 1] * t[1, 3] + m[r, 2] * t[2, 3]);
            }
            return m;
        }

        /// <summary>Transform of a pose: translation X, Y, Z and rotation Rz(A) * Ry(B) * Rx(C).</summary>
        public static double[,] FromPose(Pose p)
        {
            double ca = Math.Cos(p.A * Deg), sa = Math.Sin(p.A * Deg);
            double cb = Math.Cos(p.B * Deg), sb = Math.Sin(p.B * Deg);
            double cc = Math.Cos(p.C * Deg), sc = Math.Sin(p.C * Deg);
            return new[,]
            {
                { ca * cb, ca * sb * sc - sa * cc, ca * sb * cc + sa * sc, p.X },
                { sa * cb, sa * sb * sc + ca * cc, sa * sb * cc - ca * sc, p.Y },
                { -sb, cb * sc, cb * cc, p.Z },
                { 0, 0, 0, 1 }
            };
        }

        /// <summary>Pose of a transform (inverse of FromPose).</summary>
        public static Pose ToPose(double[,] m)
        {
            double cb = Math.Sqrt(m[0, 0] * m[0, 0] + m[1, 0] * m[1, 0]);
            double a, b = Math.Atan2(-m[2, 0], cb), c;
            if (cb > 1e-9)
            {
                a = Math.Atan2(m[1, 0], m[0, 0]);
                c = Math.Atan2(m[2, 1], m[2, 2]);
            }
            else
            {
                a = Math.Atan2(-m[0, 1], m[1, 1]);
                c = 0;
            }
            return new Pose(m[0, 3], m[1, 3], m[2, 3], a / Deg, b / Deg, c / Deg);
        }

        /// <summary>Transform rotating by an angle (deg) about a unit axis (Rodrigues).</summary>
        public static double[,] Rotation(double[] axis, double angle)
        {
            double c = Math.Cos(angle * Deg), s = Math.Sin(angle * Deg), v = 1 - c;
            double x = axis[0], y = axis[1], z = axis[2];
            return new[,]
            {
                { x * x * v + c, x * y * v - z * s, x * z * v + y * s, 0 },
                { x * y * v + z * s, y * y * v + c, y * z * v - x * s, 0 },
                { x * z * v - y * s, y * z * v + x * s, z * z * v + c, 0 },
                { 0, 0, 0, 1 }
            };
        }

        /// <summary>Flange transform in the robot base for the six axis angles (deg).</summary>
        public static double[,] Flange(double[] q)
        {
            var t = Identity();
            for (int i = 0; i < 6; i++)
            {
                double ct = Math.Cos((q[i] + Dh[i, 3]) * Deg), st = Math.Sin((q[i] + Dh[i, 3]) * Deg);
                double ca = Math.Cos(Dh[i, 2] * Deg), sa = Math.Sin(Dh[i, 2] * Deg);
                double d = Dh[i, 0], a = Dh[i, 1];
                var link = new[,]
                {
                    { ct, -st * ca, st * sa, a * ct },
                    { st, ct * ca, -ct * sa, a * st },
                    { 0, sa, ca, d },
                    { 0, 0, 0, 1 }
                };
                t = Multiply(t, link);
            }
            return t;
        }

        /// <summary>
        /// Moves the axis angles q (deg) so that flange * tool reaches the target; null when it cannot get within 0.1 mm.
        /// </summary>
        public static double[] Reach(double[] q, double[,] tool, double[,] target)
        {
            q = (double[])q.Clone();
            for (int iteration = 0; iteration < 10; iteration++)
            {
                double[] e = Error(target, Multiply(Flange(q), tool));
                if (Norm(e) < 0.01)
                {
                    return q;
                }
                var j = Jacobian(q, tool);
                // dq = J^T (J J^T + lambda^2 I)^-1 e
                var a = new double[6, 6];
                for (int r = 0; r < 6; r++)
                {
                    for (int c = 0; c < 6; c++)
                    {
                        for (int k = 0; k < 6; k++)
                        {
                            a[r, c] += j[r, k] * j[c, k];
                        }
                    }
                    a[r, r] += 0.25;
                }
                double[] y = Solve(a, e);
                for (int k = 0; k < 6; k++)
                {
                    for (int r = 0; r < 6; r++)
                    {
                        q[k] += j[r, k] * y[r];
                    }
                }
            }
            return Norm(Error(target, Multiply(Flange(q), tool))) < 0.1 ? q : null;
        }

        // Position error (mm) and scaled rotation error from current to target.
        private static double[] Error(double[,] target, double[,] current)
        {
            var e = new double[6];
            for (int r = 0; r < 3; r++)
            {
                e[r] = target[r, 3] - current[r, 3];
            }
            double[] w = RotationBetween(current, target);
            for (int r = 0; r < 3; r++)
            {
                e[3 + r] = w[r] * RotationScale;
            }
            return e;
        }

        // Small rotation vector (rad) turning the orientation of 'from' into that of 'to'.
        private static double[] RotationBetween(double[,] from, double[,] to)
        {
            var m = new double[3, 3];
            for (int r = 0; r < 3; r++)
            {
                for (int c = 0; c < 3; c++)
                {
                    for (int k = 0; k < 3; k++)
                    {
                        m[r, c] += to[r, k] * from[c, k];
                    }
                }
            }
            return new[] { (m[2, 1] - m[1, 2]) / 2, (m[0, 2] - m[2, 0]) / 2, (m[1, 0] - m[0, 1]) / 2 };
        }

        // Numerical Jacobian of the tool pose against the axis angles, per degree.
        private static double[,] Jacobian(double[] q, double[,] tool)
        {
            const double h = 1e-3;
            var t = Multiply(Flange(q), tool);
            var j = new double[6, 6];
            for (int k = 0; k < 6; k++)
            {
                var moved = (double[])q.Clone();
                moved[k] += h;
                double[] e = Error(Multiply(Flange(moved), tool), t);
                for (int r = 0; r < 6; r++)
                {
                    j[r, k] = e[r] / h;
                }
            }
            return j;
        }

        // Solves a x = b by Gaussian elimination with partial pivoting.
        private static double[] Solve(double[,] a, double[] b)
        {
            int n = b.Length;
            a = (double[,])a.Clone();
            b = (double[])b.Clone();
            for (int col = 0; col < n; col++)
            {
                int pivot = col;
                for (int r = col + 1; r < n; r++)
                {
                    if (Math.Abs(a[r, col]) > Math.Abs(a[pivot, col]))
                    {
                        pivot = r;
                    }
                }
                for (int c = 0; c < n; c++)
                {
                    double swap = a[col, c];
                    a[col, c] = a[pivot, c];
                    a[pivot, c] = swap;
                }
                double tmp = b[col];
                b[col] = b[pivot];
                b[pivot] = tmp;
                for (int r = col + 1; r < n; r++)
                {
                    double f = a[r, col] / a[col, col];
                    for (int c = col; c < n; c++)
                    {
                        a[r, c] -= f * a[col, c];
                    }
                    b[r] -= f * b[col];
                }
            }
            var x = new double[n];
            for (int r = n - 1; r >= 0; r--)
            {
                double sum = b[r];
                for (int c = r + 1; c < n; c++)
                {
                    sum -= a[r, c] * x[c];
                }
                x[r] = sum / a[r, r];
            }
            return x;
        }

        private static double Norm(double[] v)
        {
            double sum = 0;
            foreach (double x in v)
            {
                sum += x * x;
            }
            return Math.Sqrt(sum);
        }
    }
}
