/*
 * Declares storage for phone, recording and voicemail headers, each kind kept in two pools:
 * unprocessed and failed. Every kind gets the same operations: add a list to the unprocessed pool,
 * remove one header from it, and add a list to the failed pool.
 */
using System.Collections.Generic;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    public interface IHeaderDao
    {
        void AddUnprocessedList(IList<PhoneHeader> phoneHeaders);
        void RemoveUnUnprocessedPhoneHeader(PhoneHeader phoneHeader);
        void AddFailedList(IList<PhoneHeader> phoneHeaders);

        void AddUnprocessedList(IList<RecordingHeader> recordingHeaders);
        void RemoveUnUnprocessedRecordingHeader(RecordingHeader recordingHeader);
        void AddFailedList(IList<RecordingHeader> recordingHeaders);

        void AddUnprocessedList(IList<VoicemailHeader> voicemailHeaders);
        void RemoveUnUnprocessedVoicemailHeader(VoicemailHeader voicemailHeader);
        void AddFailedList(IList<VoicemailHeader> voicemailHeaders);


        /// <summary>
        /// Each loader returns a whole pool as a dictionary with string keys, so one key maps to at
        /// most one header.
        /// </summary>
        IDictionary<string, PhoneHeader> LoadAllUnprocessedPhoneHeaders();
        IDictionary<string, PhoneHeader> LoadAllFailedPhoneHeaders();
        IDictionary<string, RecordingHeader> LoadAllUnprocessedRecordingHeaders();
        IDictionary<string, RecordingHeader> LoadAllFailedRecordingHeaders();
        IDictionary<string, VoicemailHeader> LoadAllUnprocessedVoicemailHeaders();
        IDictionary<string, VoicemailHeader> LoadAllFailedVoicemailHeaders();
    }
}
