/*
 * Lists four directions, where Left is 0, so default(Side) is Left.
 */
namespace PupperBuilders
{
    internal enum Side
    {
        Left,
        Right,
        Up,
        Down
    }
}
