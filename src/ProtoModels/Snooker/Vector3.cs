/*
 * Plain holder of three floats, x, y and z, without extension support.
 */
namespace ProtoModels.Snooker
{
    public class Vector3
    {
        public float x;
        public float y;
        public float z;
    }
}
