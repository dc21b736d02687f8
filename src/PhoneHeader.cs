namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// A phone header held in the queues of IHeaderDao.
    /// </summary>
    public class PhoneHeader
    {
    }
}
