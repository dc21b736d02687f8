namespace PELDEBEX.ServerCluster.Common
{
    /// <summary>
    /// The kind of a downloaded file handed to IBinaryFileService.DepotFile.
    /// </summary>
    public enum BinaryFileUploadType
    {
    }
}
