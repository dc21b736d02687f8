using System;

namespace PELDEBEX.ServerCluster.Property
{
    /// <summary>
    /// A user's phone extension, passed to IAVServer.updateExtensions across the remoting boundary.
    /// </summary>
    [Serializable]
    public class UserExtension
    {
    }
}
