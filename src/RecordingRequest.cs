/*
 * Carries the details of a call for IAVServer.forceRecording. Each field sits behind a plain
 * get/set property with no checks, so any value, null included, is stored exactly as given.
 */
using System;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// The attribute lets runtime serializers copy an instance, private fields included.
    /// </summary>
    [Serializable]
    public class RecordingRequest
    {
        private Guid m_userId;

        private string m_account;

        private string m_callerNumber;

        private string m_dialerNumber;

        /// <summary>
        /// Held as free text; no set of allowed values is enforced here.
        /// </summary>
        private string m_direction;

        /// <summary>
        /// Stays false until a caller sets IfRecord.
        /// </summary>
        private bool m_ifRecord;

        public Guid UserId
        {
            get
            {
                return m_userId;
            }
            set
            {
                m_userId = value;
            }
        }

        public string Account
        {
            get
            {
                return m_account;
            }
            set
            {
                m_account = value;
            }
        }

        public string CallerNumber
        {
            get
            {
                return m_callerNumber;
            }
            set
            {
                m_callerNumber = value;
            }
        }

        public string DialerNumber
        {
            get
            {
                return m_dialerNumber;
            }
            set
            {
                m_dialerNumber = value;
            }
        }

        public string Direction
        {
            get
            {
                return m_direction;
            }
            set
            {
                m_direction = value;
            }
        }

        public bool IfRecord
        {
            get
            {
                return m_ifRecord;
            }
            set
            {
                m_ifRecord = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default value; callers fill in the properties afterwards.
        /// </summary>
        public RecordingRequest()
        {
        }
    }
}
