namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>
    /// A new-item notice, saved through IItemNewDao and sent by IMessageService.
    /// </summary>
    public class ItemNew
    {
    }
}
