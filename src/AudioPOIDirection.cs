namespace DRARIRIO.AndroidApp
{
    /// <summary>
    /// Travel direction that an audio stop belongs to; Northbound is the default.
    /// </summary>
    public enum AudioPOIDirection
    {
        Northbound,
        Southbound
    }
}
