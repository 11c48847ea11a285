/*
 * Lists resource kinds, with None as a member of its own, valued 2.
 */
namespace PupperBuilders
{
    internal enum GatheringResource
    {
        Gold,
        Treats,
        None
    }
}
