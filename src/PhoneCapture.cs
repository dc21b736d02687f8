namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// A phone capture stored through IPhoneCaptureDao.
    /// </summary>
    public class PhoneCapture
    {
    }
}
