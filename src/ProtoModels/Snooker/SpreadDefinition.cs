/*
 * Describes a spread through nested protobuf message classes: two view flags, a main
 * LengthSpreadRange, and a topSpreadRange paired with its own useTopSpreadRange flag. A
 * LengthSpreadRange combines an int spreadType, a lengthRange and min and max RangedPoint ends.
 * Each RangedPoint pairs a value FloatRange with a range FloatRange. Every class here implements
 * IExtensible in the same way, so fields these classes do not map survive a read-write round trip.
 */
namespace ProtoModels.Snooker
{
    public class SpreadDefinition : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily by protobuf-net through GetExtensionObject, and stays null until unmapped
        /// fields arrive.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        public bool useInTopView;
        public bool useInBottomView;
        public LengthSpreadRange spreadRange;
        public bool useTopSpreadRange;
        public LengthSpreadRange topSpreadRange;

        public class FloatRange : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public float min;
            public float max;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class LengthSpreadRange : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public RangedPoint min;
            public RangedPoint max;
            public int spreadType;
            public FloatRange lengthRange;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class RangedPoint : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public FloatRange value;
            public FloatRange range;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Passing the field by ref lets the library allocate the extension object and store it
        /// here. With createIfMissing false, the result may be null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
