/*
 * Plain holder of four floats: x, y, z and w components.
 */
namespace ProtoModels.Snooker
{
    public class Vector4
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
