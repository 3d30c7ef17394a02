/*
 * Four float components x, y, z and w, all 0 on a new instance.
 */
namespace ProtoModels.Snooker
{
    public class InternalVector4
    {
        public float x;
        public float y;
        public float z;
        public float w;
    }
}
