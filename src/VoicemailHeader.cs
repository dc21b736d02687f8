namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// A voicemail header held in the queues of IHeaderDao.
    /// </summary>
    public class VoicemailHeader
    {
    }
}
