/*
 * Flag values in which several names share zero or the Tag bit.
 */
using System;

[Flags]
internal enum ValueKind
{
    None = 0,
    Tag = 0x01000000,
    Unset = 0,
    Empty = 0,
    Marker = Tag,
    Default = 0,
    Stamp = Tag,
    /// <summary>
    /// Covers bits 24 through 27, which includes Tag.
    /// </summary>
    TypeMask = 0x0F000000
}
