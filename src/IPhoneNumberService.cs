using PELDEBEX.ServerCluster.Common;
using System;
using System.Collections.Generic;
using PELDEBEX.ServerCluster.Property;

namespace PELDEBEX.ServerCluster.AudioVisual
{
	/// <summary>
	/// Contract definition for PhoneNumberService.
	/// </summary>
	public interface IPhoneNumberService
	{
		#region FindEntities
		/// <summary>
		/// Finds and returns all non-archived entities that
		/// match the specified phone number for the specified user.
		/// </summary>
		/// <param name="userId">User identifier</param>
		/// <param name="phoneNumber">Phone number</param>
		IList<EntityBase> FindEntities(Guid userId, PhoneNumber phoneNumber);
		#endregion

		#region GetName

		/// <summary>
		/// Gets the display name of a matched entity.
		/// </summary>
		string GetName(EntityBase entity);

		/// <summary>
		/// Gets the display name of a user by identifier.
		/// </summary>
		string GetName(Guid userId);
		#endregion
	}
}
