using System;
using System.Linq.Expressions;
using PELDEBEX.ServerCluster.Phone;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// Contract definition for IPhoneDao.
    /// </summary>
    public interface IPhoneDao
    {
        #region Save
        /// <summary>  
        /// A method to save an entity to the underlying database.
        /// </summary>
        /// <param name="phone"> phone to be Saved. </param>
        /// <detail>
        /// Save will either save a new item or merge any
        /// changes with the underlying data store, depending
        /// in the value of phoneID. 
        /// </detail>
        Phone.Phone Save(Phone.Phone phone);
        #endregion

        #region Update
        /// <summary>
        /// Updates an existing phone call and returns the stored result.
        /// </summary>
        Phone.Phone Update(Phone.Phone phone);
        #endregion

        #region Exists
        /// <summary>
        /// A call is matched by start time, duration in the unit the store uses, and both numbers.
        /// </summary>
        bool Exists(DateTime startTime, int duration, string sourceNumber, string destinationNumber);
        #endregion

        #region Get
        /// <summary>
        /// This lookup matches on a start and end time rather than a duration.
        /// </summary>
        Phone.Phone Get(DateTime startTime, DateTime endTime, string sourceNumber, string destinationNumber);
        #endregion
    }
}
