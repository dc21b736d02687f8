namespace PELDEBEX.ServerCluster.Phone
{
    /// <summary>
    /// A phone call, stored through IPhoneDao and named by IMessageService.
    /// </summary>
    public class Phone
    {
    }
}
