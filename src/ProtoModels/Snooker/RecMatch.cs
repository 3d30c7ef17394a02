/*
 * Groups seven action records for a recorded match; RecMatch itself has no members. Each action
 * carries a float timeOfAction and a didNotChange flag, plus its own payload: an aim angle, a cue
 * aim pose, a cue ball pose, a start and end point pair, a hit position or a show flag. Every
 * nested type keeps its own protobuf-net extension slot.
 */
namespace ProtoModels.Snooker
{
    public class RecMatch
    {
        public class ChangeAimAction : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// A float; nothing here orders actions by it.
            /// </summary>
            public float timeOfAction;
            public bool didNotChange;
            /// <summary>
            /// A single float here, whereas ChangeCueAimAction uses an InternalVector4 under the
            /// same name.
            /// </summary>
            public float aimAngle;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class ChangeCueAimAction : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public float timeOfAction;
            public bool didNotChange;
            /// <summary>
            /// An InternalVector4 paired with the InternalVector3 aimPosition; both are null until
            /// set.
            /// </summary>
            public InternalVector4 aimAngle;
            public InternalVector3 aimPosition;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class ChangeCueBallPositionAction : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public float timeOfAction;
            public bool didNotChange;
            /// <summary>
            /// rotation and position are separate references, so either can be null while the other
            /// is set.
            /// </summary>
            public InternalVector4 rotation;
            public InternalVector3 position;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// ChangeCueDirectionAction and ChangeCueReboundAction have identical fields but are
        /// distinct types, so a value of one cannot be used as the other.
        /// </summary>
        public class ChangeCueDirectionAction : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public float timeOfAction;
            public bool didNotChange;
            public InternalVector3 worldStart;
            public InternalVector3 worldEnd;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class ChangeCueHitAction : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public float timeOfAction;
            public bool didNotChange;
            /// <summary>
            /// Only a position, with no rotation, unlike the cue ball action.
            /// </summary>
            public InternalVector3 position;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class ChangeCueReboundAction : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public float timeOfAction;
            public bool didNotChange;
            public InternalVector3 worldStart;
            public InternalVector3 worldEnd;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        public class ChangeCueShowAction : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public float timeOfAction;
            public bool didNotChange;
            /// <summary>
            /// showCue is the payload and didNotChange a separate flag, so both can be set at once.
            /// </summary>
            public bool showCue;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
