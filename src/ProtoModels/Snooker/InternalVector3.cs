/*
 * Three float components; a new instance is (0, 0, 0).
 */
namespace ProtoModels.Snooker
{
    public class InternalVector3
    {
        public float x;
        public float y;
        public float z;
    }
}
