/*
 * Maps an angle in degrees to a point on a circle of radius 50 centred at (50,50), starting
 * straight up and turning clockwise on screen.
 */
using System;
using System.Globalization;
using System.Windows;
using HmiViewModel.BaseClasses;

namespace HmiView.Converters {
  public class AngleToPointConverter : BaseConverterExtension<double, Point> {
    protected override Point Convert(double value, CultureInfo culture) {
      var ang = (double)value;
      int rad = 50;
      var ang1 = ang * Math.PI / 180;
      var x = Math.Sin(ang1) * rad + rad;
      // Y is negated because screen Y grows downward: 0° gives (50,0) and 90° gives (100,50).
      var y = -Math.Cos(ang1) * rad + rad;
      return new Point(x, y);
    }
  }
}
