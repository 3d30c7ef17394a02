/*
 * Models invitable friends as four nested levels: InvitableFriends holds the data list, each
 * InvitableFriend has id, name and picture, Picture holds Data, and Data carries is_silhouette and
 * url. Each level implements IExtensible with its own private slot, so unknown fields read at any
 * depth are kept on the object where they appear rather than on the outer one.
 */
using System.Collections.Generic;

namespace ProtoModels
{
    public class InvitableFriends : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public List<InvitableFriend> data;

        /// <summary>
        /// Its picture field is null unless set, so readers must check it, and Picture.data, before
        /// reaching Data.url.
        /// </summary>
        public class InvitableFriend : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public string id;
            public string name;
            public Picture picture;

            /// <summary>
            /// Same member layout as FriendProfileData.Picture, but a separate type, so values do
            /// not convert between the two.
            /// </summary>
            public class Picture : ProtoBuf.IExtensible
            {
                private ProtoBuf.IExtension extensionObject;

                public Data data;

                public class Data : ProtoBuf.IExtensible
                {
                    private ProtoBuf.IExtension extensionObject;

                    public bool is_silhouette;
                    public string url;

                    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    {
                        return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                    }
                }

                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
