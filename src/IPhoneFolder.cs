/*
 * Declares seven settable folder strings: a failed and an unprocessed folder for phone, recording
 * and voicemail, plus Temp.
 */
namespace PELDEBEX.ServerCluster.AudioVisual
{
    public interface IPhoneFolder
    {
        string PhoneFailed { get; set; }
        string PhoneUnprocessed { get; set; }
        string RecordingFailed { get; set; }
        string RecordingUnprocessed { get; set; }
        string VoicemailFailed { get; set; }
        string VoicemailUnprocessed { get; set; }
        string Temp { get; set; }
    }
}
