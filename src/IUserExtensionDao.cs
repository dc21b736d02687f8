/*
 * Loads all extensions as a lookup where one string key may map to several Guids.
 */
using System;
using System.Linq;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    public interface IUserExtensionDao
    {
        ILookup<string, Guid> LoadAllExtensions();
    }
}
