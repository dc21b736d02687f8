namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// A recording capture stored through IPhoneRecordingCaptureDao.
    /// </summary>
    public class PhoneRecordingCapture
    {
    }
}
