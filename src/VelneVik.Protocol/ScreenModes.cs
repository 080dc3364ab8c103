namespace VelneVik.Protocol;

/// <summary>
/// How the helper's screen is being sent.
/// </summary>
public static class ScreenModes
{
    /// <summary>The screen as changed rectangles, each one a JPEG.</summary>
    public const string JpegTiles = "jpeg-tiles";

    /// <summary>The screen as an H.264 video stream.</summary>
    public const string H264 = "h264";

    /// <summary>
    /// Any mode other than H264, including unknown ones, is described as JPEG tiles.
    /// </summary>
    public static string Describe(string mode)
    {
        return mode == H264 ? "H.264 video" : "JPEG tiles";
    }
}
