/*
 * Enumerates shape kinds as explicitly numbered integer codes that run without gaps from 0 to 22.
 */
namespace Dorlalix.P5.Interop.Report
{
    /// Indicates type of shape or its' tag
    public enum tagPrxShapeType
    {
        /// <summary>
        /// Zero is the default for an unset value of this enum, so such a value reads as a
        /// rectangle.
        /// </summary>
        pstRectangle = 0,
        pstLink = 1,
        pstStraightLink = 2,
        pstEllipse = 3,
        pstRoundedRectangle = 4,
        pstTriangle = 5,
        pstSquare = 6,
        pstPentagon = 7,
        pstHexagon = 8,
        pstOctagon = 9,
        /// <summary>
        /// Explicit numbers keep each code fixed even if members are reordered.
        /// </summary>
        pstArrow = 10,
        pstDoubleArrow = 11,
        pstBoxArrow = 12,
        pstDoubleBoxArrow = 13,
        pstRectangleBaloon = 14,
        pstRoundedRectangleBaloon = 15,
        pstEllipseBaloon = 16,
        pstLink2PointBaloon = 17,
        pstLink2PointLineBaloon = 18,
        pstLink3PointBaloon = 19,
        pstLink3PointLineBaloon = 20,
        pstLink4PointBaloon = 21,
        pstLink4PointLineBaloon = 22
    }
}
