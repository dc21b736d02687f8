namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>
    /// The kind of item that IItemNewDao and IItemRelationDao load by.
    /// </summary>
    public enum ItemType
    {
    }
}
