/*
 * Declares a single parameterless Process operation with no result.
 */
namespace PELDEBEX.ServerCluster.AudioVisual
{
    public interface IAudioVisualService
    {
        void Process();
    }
}
