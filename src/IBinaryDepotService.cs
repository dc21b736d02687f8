using System;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// Locates the file depot where downloaded audio files are stored.
    /// </summary>
    public interface IBinaryDepotService
    {
        /// <summary>
        /// Gets the physical path of the depot. Depot is located in a web site.
        /// </summary>
        /// <returns>The physical depot path including ending \.</returns>
        string GetDepotPath();
        /// <summary>
        /// Gets the active depot identifier.
        /// </summary>
        /// <returns>Guid which might be Empty.</returns>
        Guid GetActiveDepotId();
    }
}
