using System;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.AudioVisual
{
	/// <summary>
	/// Contract definition for IPhoneVoicemailCaptureDao.
	/// </summary>
	public interface IPhoneVoicemailCaptureDao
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
		PhoneVoicemailCapture Save(PhoneVoicemailCapture phoneCapture);
		#endregion
		#region LoadAll
		/// <summary>  
		/// A method to load all entities for a particular
		/// PhoneVoicemailCapture.
		/// </summary>
		IList<PhoneVoicemailCapture> LoadAll();
		#endregion
		#region Get
		/// <summary>
		/// Loads one voicemail capture by its identifier.
		/// </summary>
		PhoneVoicemailCapture Get(Guid id);
		#endregion
		#region Replicate
		/// <summary>
		/// Returns a replicated voicemail capture built from the one passed in.
		/// </summary>
		PhoneVoicemailCapture Replicate(PhoneVoicemailCapture phoneCapture);
		#endregion
	}
}
