using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Entity
{
    /// <summary>
    /// A contact, one of the entities a call is matched to (IContactDao).
    /// </summary>
    public class Contact : EntityBase
    {
    }
}
