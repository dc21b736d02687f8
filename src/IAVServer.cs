/*
 * Declares an audio-visual server's operations: syncing extensions, dialing and recording rules,
 * forcing recordings, and listing directory users.
 */
using PELDEBEX.Library.ActiveDirectory;
using PELDEBEX.ServerCluster.Property;


namespace PELDEBEX.ServerCluster.AudioVisual
{
	public interface IAVServer
	{
		/// <summary>
		/// The action says whether the extension is added, removed or updated.
		/// </summary>
		void updateExtensions(UserExtension extension, AudioVisualAction action);

        void updateDialingRules();

        void updateRecordingRules();

        void forceRecording(RecordingRequest request);

        ADUser[] getADUsers(bool ifSipEnabled);
	}
}
