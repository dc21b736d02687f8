namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>
    /// A relation between entities, read through IEntityRelationDao.
    /// </summary>
    public class EntityRelation
    {
    }
}
