/*
 * Converts a wave player's byte position into elapsed playback time, and declares a plain struct
 * that groups two frame buffers with offset, length, position and wave format fields.
 */
using System;
using System.IO.Ports;
using System.Management;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Windows.Forms;
using System.Xml.Serialization;
using turingmachine.vg;

public static class WavePlayerExtensions {
    public static TimeSpan GetPositionTimeSpan(this dg @this) {
         // Dividing by the bytes per frame (channels times bits over 8) gives frames, then scaling
         // by 1000 over the sample rate gives milliseconds. For example, 16-bit stereo uses 4
         // bytes per frame, so 176400 bytes at 44100 Hz is 1000 ms.
         return TimeSpan.FromMilliseconds((@this.GetPosition() / (@this.OutputWaveFormat.Channels * @this.OutputWaveFormat.BitsPerSample / 8)) * 1000D / @this.OutputWaveFormat.SampleRate);
    }
}
[ComVisible(false)]
internal struct StreamBuffer
{
    public FrameBuffer Input;
    public FrameBuffer Output;
    public int Offset;
    public int Length;
    public long Position;
    public int Channels;
    public int BitsPerSample;
    public int SampleRate;
    public int BlockAlign;
    public int Flags;
    public int Status;
    public WaveFormatInfo Format;
}
