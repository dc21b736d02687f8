using System;

namespace PELDEBEX.Library.ActiveDirectory
{
    /// <summary>
    /// A directory user, returned by IAVServer.getADUsers across the remoting boundary.
    /// </summary>
    [Serializable]
    public class ADUser
    {
    }
}
