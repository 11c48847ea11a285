/*
 * Two UI layers, where World is 0, so default(UILayer) is World.
 */
namespace PupperBuilders
{
    internal enum UILayer
    {
        World,
        Overlay
    }
}
