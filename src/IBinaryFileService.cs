using PELDEBEX.ServerCluster.Common;
using System;

namespace PELDEBEX.ServerCluster.AudioVisual
{
	/// <summary>
	/// Contract definition for BinaryFileService.
	/// </summary>
	public interface IBinaryFileService
	{
        #region DepotFile
        /// <summary>
        /// Moves the downloaded file to the binary depot.
        /// Saves the new file to the database.
        /// </summary>
        /// <param name="type">Downloaded file type.</param>
        /// <param name="path">Path and filename of downloaded file.</param>
        /// <returns>Identifier of depot file.</returns>
	    Guid DepotFile(BinaryFileUploadType type, string path);
		#endregion
	}
}
