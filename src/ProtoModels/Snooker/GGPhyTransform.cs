/*
 * Pairs a position (InternalVector3) with a four-component rotation (InternalVector4); both start
 * null, and the extension slot holds unmapped fields.
 */
namespace ProtoModels.Snooker
{
    public class GGPhyTransform : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public InternalVector3 position;
        public InternalVector4 rotation;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
