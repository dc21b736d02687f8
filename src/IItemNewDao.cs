using System;
using System.Linq.Expressions;
using PELDEBEX.ServerCluster.Common;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// Contract definition for IItemNewDao.
    /// </summary>
    public interface IItemNewDao
    {
        #region Save
        /// <summary>  
        /// A method to save an entity to the underlying database.
        /// </summary>
        /// <param name="itemNew"> itemNew to be Saved. </param>
        /// <detail>
        /// Save will either save a new item or merge any
        /// changes with the underlying data store, depending
        /// in the value of itemNewID. 
        /// </detail>
        ItemNew Save(ItemNew itemNew);
        #endregion
        #region LoadAll
        /// <summary>  
        /// A method to load all entities for a particular
        /// ItemNew.
        /// </summary>
        IList<ItemNew> LoadAll(ItemType itemType, Guid itemId);

        #endregion
    }
}
