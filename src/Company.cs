using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.Entity
{
    /// <summary>
    /// A company, one of the entities a call is matched to (ICompanyDao).
    /// </summary>
    public class Company : EntityBase
    {
    }
}
