/*
 * Exposes companies as an IQueryable so callers compose their own filters.
 */
using System.Linq;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    public interface ICompanyDao
    {
        IQueryable<Company> GetQuery();
    }
}
