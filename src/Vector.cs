/*
 * Holds a two-dimensional float position as a mutable value type.
 */
namespace PupperBuilders
{
    internal struct Vector
    {
        public float X;
        public float Y;

        public Vector(float x, float y)
        {
            X = x;
            Y = y;
        }
    }
}
