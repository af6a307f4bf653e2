/// <summary>
/// Audio format as three public mutable fields: channel count, bits per sample and sample rate.
/// </summary>
public class WaveFormatInfo
{
    public int Channels;
    public int BitsPerSample;
    public int SampleRate;
}
