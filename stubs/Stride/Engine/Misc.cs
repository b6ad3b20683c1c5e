// Stand-in for small enums of the engine's asset and text libraries (Stride.Assets, SharpDX.DirectWrite) that the
// code keeps in fields and pins.
namespace Stride.Assets.Textures
{
    public enum AlphaFormat { None, Mask, Explicit, Interpolated, Auto }
}

namespace SharpDX.DirectWrite
{
    public enum TextAlignment { Leading, Trailing, Center, Justified }
    public enum ParagraphAlignment { Near, Far, Center }
}
