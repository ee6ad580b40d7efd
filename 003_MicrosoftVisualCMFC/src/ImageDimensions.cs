namespace Ixdalin.SelfCalibration
{
    /// <summary>
    /// The argument of the FirstFrame event: the dimensions of the first image received.
    /// </summary>
    public class ImageDimensions
    {
    }
}
