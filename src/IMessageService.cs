using PELDEBEX.ServerCluster.Common;
using PELDEBEX.ServerCluster.Phone;

namespace PELDEBEX.ServerCluster.AudioVisual
{
    /// <summary>
    /// Contract definition for MessageService.
    /// </summary>
    public interface IMessageService
    {
        /// <summary>
        /// Sends a message about a new item for the given phone call.
        /// </summary>
        void SendMessage(ItemNew itemNew, Phone.Phone phone);
    }
}
