/*
 * Contract for a source that reports a byte position and its output format.
 */
namespace turingmachine.vg
{
    public interface dg
    {
        long GetPosition();
        WaveFormatInfo OutputWaveFormat { get; }
    }
}
