using System;
using System.Linq.Expressions;
using PELDEBEX.ServerCluster.Common;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// Contract definition for IItemRelationDao.
    /// </summary>
    public interface IItemRelationDao
    {
        #region Save
        /// <summary>  
        /// A method to save an entity to the underlying database.
        /// </summary>
        /// <param name="itemRelation"> itemRelation to be Saved. </param>
        /// <detail>
        /// Save will either save a new item or merge any
        /// changes with the underlying data store, depending
        /// in the value of itemRelationID. 
        /// </detail>
        ItemRelation Save(ItemRelation itemRelation);
        #endregion
        #region LoadAll
        /// <summary>  
        /// A method to load all entities for a particular
        /// ItemRelation.
        /// </summary>
        IList<ItemRelation> LoadAll(ItemType itemType, Guid itemId);

        #endregion
    }
}
