namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>
    /// A relation between a property and its owner, read through IPropertyRelationDao.
    /// </summary>
    public class PropertyRelation
    {
    }
}
