/*
 * Exposes shared entities as an IQueryable for caller-built queries and filters.
 */
using System.Linq;
using PELDEBEX.ServerCluster.Entity;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    public interface ISharedEntityDao
    {
        IQueryable<SharedEntity> GetQuery();
    }
}
