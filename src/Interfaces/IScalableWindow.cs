/*
 * Read-only contract exposing a window's default width, height and two multipliers.
 */
namespace HmiView.Interfaces
{
    public interface IScalableWindow
    {
        double MultiplierWidth { get; }

        double MultiplierHeight { get; }

        double DefaultWidth { get; }

        double DefaultHeight { get; }
    }
}
