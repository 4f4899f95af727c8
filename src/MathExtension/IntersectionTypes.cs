namespace MathExtension
{
    /// <summary>
    /// The kind of an intersection result. Empty is 0, so an unset result reads as no intersection.
    /// </summary>
    public enum IntersectionTypes
    {
        Empty = 0x00000000,
        Point = 0x00000001,
        Segment = 0x00000002,
        Ray = 0x00000003,
        Line = 0x00000004,
        Polygon = 0x00000005,
        Plane = 0x00000006,
        Circle = 0x00000007,
        Other = 0x00000008
    }
}
