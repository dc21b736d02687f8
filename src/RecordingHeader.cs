namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// A recording header held in the queues of IHeaderDao.
    /// </summary>
    public class RecordingHeader
    {
    }
}
