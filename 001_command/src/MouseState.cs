/// <summary>
/// Four mouse states with values zero to three, stored as a byte.
/// </summary>
internal enum MouseState : byte
{
    None = 0,
    Over = 1,
    Down = 2,
    Block = 3
}
