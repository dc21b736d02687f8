namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>
    /// A relation of an item, saved through IItemRelationDao.
    /// </summary>
    public class ItemRelation
    {
    }
}
