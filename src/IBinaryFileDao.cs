using System.Linq.Expressions;
using PELDEBEX.ServerCluster.Common;

namespace PELDEBEX.ServerCluster.AudioVisual
{
	/// <summary>
	/// Contract definition for IBinaryFileDao.
	/// </summary>
	public interface IBinaryFileDao
	{
        #region Save
        /// <summary>  
        /// A method to save an entity to the underlying database.
        /// </summary>
        /// <param name="binaryFile"> binaryFile to be Saved. </param>
        /// <detail>
        /// Save will either save a new item or merge any
        /// changes with the underlying data store, depending
        /// in the value of binaryFileID. 
        /// </detail>
        BinaryFile Save(BinaryFile binaryFile);
        #endregion
    }
}
