/// <summary>
/// An internal class with no members, so instances carry no state.
/// </summary>
internal class FrameBuffer
{
}
