/*
 * Four float channels r, g, b and a; the type of RoomInfo.ribbonColor.
 */
namespace ProtoModels.Snooker
{
    public class InternalColor
    {
        public float r;
        public float g;
        public float b;
        public float a;
    }
}
