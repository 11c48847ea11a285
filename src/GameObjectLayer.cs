/*
 * Names four game object layers, numbered 0 to 3 in declaration order.
 */
namespace PupperBuilders
{
    internal enum GameObjectLayer
    {
        Background,
        Foreground,
        Unit,
        Indicator
    }
}
