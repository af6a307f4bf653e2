/*
 * Command-line demo that builds an audio format from the arguments and prints the time span that
 * GetPositionTimeSpan gives for a byte count.
 */
using System;
using turingmachine.vg;

class Example : dg
{
    long bytes;
    WaveFormatInfo format;
    public long GetPosition() { return bytes; }
    public WaveFormatInfo OutputWaveFormat { get { return format; } }

    static void Main(string[] args)
    {
        // Arguments are ordered as bytes, channels, bits, rate; fewer than four arguments or
        // non-numeric ones throw here.
        var f = new WaveFormatInfo { Channels = int.Parse(args[1]), BitsPerSample = int.Parse(args[2]), SampleRate = int.Parse(args[3]) };
        Console.WriteLine(new Example { bytes = long.Parse(args[0]), format = f }.GetPositionTimeSpan());
    }
}
