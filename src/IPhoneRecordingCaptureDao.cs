using System;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.AudioVisual
{
	/// <summary>
	/// Contract definition for IPhoneRecordingCaptureDao.
	/// </summary>
	public interface IPhoneRecordingCaptureDao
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
		PhoneRecordingCapture Save(PhoneRecordingCapture phoneCapture);
		#endregion
		#region LoadAll
		/// <summary>  
		/// A method to load all entities for a particular
		/// PhoneRecordingCapture.
		/// </summary>
		IList<PhoneRecordingCapture> LoadAll();
		
		#endregion
		#region Get
		/// <summary>
		/// Loads one recording capture by its identifier.
		/// </summary>
		PhoneRecordingCapture Get(Guid id);
		#endregion
		#region Replicate
		/// <summary>
		/// Returns a replicated recording capture built from the one passed in.
		/// </summary>
		PhoneRecordingCapture Replicate(PhoneRecordingCapture phoneCapture);
		#endregion
	}
}
