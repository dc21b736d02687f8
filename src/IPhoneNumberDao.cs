using System.Linq;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.AudioVisual
{
	/// <summary>
	/// Contract definition for IPhoneNumberDao.
	/// </summary>
	public interface IPhoneNumberDao
	{
		#region GetQuery
        /// <summary>  
        /// A method to retrieve an IQueryable of entities, allowing the
        /// developer to write their own custom filters/logic.
        /// </summary>
        /// <detail>
        ///  This methods allows for the creation of custom filters
        ///  or querying options in the business and presentation
        ///  layers. It is a prefered practice to have as few 
        ///  query methods as necessary that only return IQueryable
        ///  types. Keeping the query methods limited to this single 
        ///  scenario allows your data layer to grow without 
        ///  necessitating large increases in code complexity. 
        /// </detail>
        IQueryable<PhoneNumber> GetQuery();
        #endregion
	}
}
