/*
 * Kinds of change applied to an extension, with fixed numeric values.
 */
namespace PELDEBEX.ServerCluster.AudioVisual
{
	public enum AudioVisualAction
	{
		Add = 0,
		Remove = 1,
		Update = 2
	}
}
