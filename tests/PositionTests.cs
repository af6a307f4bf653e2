/*
 * Feeds a stub dg with a fixed byte count and format, then checks the playback time that
 * GetPositionTimeSpan returns.
 */
using System;
using turingmachine.vg;
using Xunit;

public class PositionTests
{
    class Player : dg
    {
        public long Bytes;
        public WaveFormatInfo Format;
        public long GetPosition() { return Bytes; }
        public WaveFormatInfo OutputWaveFormat { get { return Format; } }
    }

    static TimeSpan At(long bytes, int channels, int bits, int rate)
    {
        var format = new WaveFormatInfo { Channels = channels, BitsPerSample = bits, SampleRate = rate };
        return new Player { Bytes = bytes, Format = format }.GetPositionTimeSpan();
    }

    [Fact]
    public void BytesBecomePlaybackTime()
    {
        // 2 channels × 2 bytes × 44100 = 176400 bytes per second, so 176400 bytes is one second.
        Assert.Equal(TimeSpan.FromSeconds(1), At(176400, 2, 16, 44100));
        // 1 × 1 × 8000 = 8000 bytes per second, so 4000 bytes is half a second.
        Assert.Equal(TimeSpan.FromMilliseconds(500), At(4000, 1, 8, 8000));
    }
}
