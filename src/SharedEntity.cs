namespace PELDEBEX.ServerCluster.Entity
{
    /// <summary>
    /// An entity shared between users, read through ISharedEntityDao.
    /// </summary>
    public class SharedEntity
    {
    }
}
