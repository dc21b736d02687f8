/*
 * Exposes entity relations as an IQueryable for caller-built queries and filters.
 */
using System.Linq;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    public interface IEntityRelationDao
    {
        IQueryable<EntityRelation> GetQuery();
    }
}
