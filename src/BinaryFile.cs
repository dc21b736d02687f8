namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>
    /// A file kept in the binary depot, saved through IBinaryFileDao.
    /// </summary>
    public class BinaryFile
    {
    }
}
