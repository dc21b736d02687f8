namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// A voicemail capture stored through IPhoneVoicemailCaptureDao.
    /// </summary>
    public class PhoneVoicemailCapture
    {
    }
}
