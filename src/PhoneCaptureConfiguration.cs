namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// The capture configuration loaded through IPhoneCaptureConfigurationDao.
    /// </summary>
    public class PhoneCaptureConfiguration
    {
    }
}
