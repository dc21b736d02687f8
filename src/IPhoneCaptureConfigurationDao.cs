/*
 * Declares loading the phone capture configuration and separate updates for its phone, recording
 * and voicemail sync times.
 */
using System;
using System.Linq.Expressions;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    public interface IPhoneCaptureConfigurationDao
    {
        PhoneCaptureConfiguration Load();
        void UpdatePhoneSyncTime(DateTime syncTime);
        void UpdateRecordingSyncTime(DateTime syncTime);
        void UpdateVoicemailSyncTime(DateTime syncTime);
    }
}
