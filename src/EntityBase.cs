namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>
    /// The base of the entities that IPhoneNumberService matches a call to.
    /// </summary>
    public class EntityBase
    {
    }
}
