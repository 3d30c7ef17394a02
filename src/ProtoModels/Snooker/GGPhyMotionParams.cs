/*
 * Pairs velocity and angularVelocity as InternalVector3 references, each null until set, and keeps
 * unmapped fields in its own extension slot.
 */
namespace ProtoModels.Snooker
{
    public class GGPhyMotionParams : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public InternalVector3 velocity;
        public InternalVector3 angularVelocity;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
