// Stand-in for the library's VL.Lib.Mathematics enums (rectangle anchors, size modes) and the RectangleAnchor operations.
namespace VL.Lib.Mathematics
{
    /// <summary>Which point of a rectangle its position refers to. TopLeft is the default: the patches place their widgets by
    /// the top-left corners of their cell grids (left-justified), and only so do the editor windows' widgets tile the window.</summary>
    public enum RectangleAnchor
    {
        TopLeft = 0, TopCenter, TopRight,
        MiddleLeft, Center, MiddleRight,
        BottomLeft, BottomCenter, BottomRight
    }

    /// <summary>How a size is applied: as given, or fitted into the available room.</summary>
    public enum SizeMode { Size = 0, FitIn }

    public static class RectangleAnchorExtensions
    {
        /// <summary>Horizontal factor of the anchor: 0 left, 0.5 center, 1 right.</summary>
        public static float HorizontalFactor(this RectangleAnchor a)
        {
            switch (a)
            {
                case RectangleAnchor.TopLeft: case RectangleAnchor.MiddleLeft: case RectangleAnchor.BottomLeft: return 0f;
                case RectangleAnchor.TopRight: case RectangleAnchor.MiddleRight: case RectangleAnchor.BottomRight: return 1f;
                default: return 0.5f;
            }
        }

        /// <summary>Vertical factor of the anchor: 0 top, 0.5 middle, 1 bottom (y grows downwards).</summary>
        public static float VerticalFactor(this RectangleAnchor a)
        {
            switch (a)
            {
                case RectangleAnchor.TopLeft: case RectangleAnchor.TopCenter: case RectangleAnchor.TopRight: return 0f;
                case RectangleAnchor.BottomLeft: case RectangleAnchor.BottomCenter: case RectangleAnchor.BottomRight: return 1f;
                default: return 0.5f;
            }
        }
    }
}

namespace _CoreLibBasics_._2D.RectangleAnchor
{
    public static class _Operations_
    {
        public static VL.Lib.Mathematics.RectangleAnchor CreateDefault() => VL.Lib.Mathematics.RectangleAnchor.TopLeft;
    }
}
