using System;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.AudioVisual
{
	/// <summary>
	/// Contract definition for IPhoneCaptureDao.
	/// </summary>
	public interface IPhoneCaptureDao
	{
		#region Save
		/// <summary>  
		/// A method to save an entity to the underlying database.
		/// </summary>
		/// <param name="phoneCapture"> phoneCapture to be Saved. </param>
		/// <detail>
		/// Save will either save a new item or merge any
		/// changes with the underlying data store, depending
		/// in the value of phoneCaptureID. 
		/// </detail>
		PhoneCapture Save(PhoneCapture phoneCapture);
		#endregion
		#region LoadAll
		/// <summary>  
		/// A method to load all entities for a particular
		/// PhoneCapture.
		/// </summary>
		IList<PhoneCapture> LoadAll();
		
		#endregion
		#region Get
		/// <summary>
		/// Loads one phone capture by its identifier.
		/// </summary>
		PhoneCapture Get(Guid id);
		#endregion
		#region Replicate
		/// <summary>
		/// Returns a replicated phone capture built from the one passed in.
		/// </summary>
		PhoneCapture Replicate(PhoneCapture phoneCapture);
		#endregion
	}
}
