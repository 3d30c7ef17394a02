/*
 * Nests a picture record: FriendProfileData declares no members itself, Picture wraps one Data
 * object, and Data carries is_silhouette and url. Picture and Data each keep their own extension
 * slot, so unmapped fields at either level stay on that level.
 */
namespace ProtoModels.FriendsProfiles
{
    public class FriendProfileData
    {
        /// <summary>
        /// Same member layout as InvitableFriends.InvitableFriend.Picture, but a distinct type, so
        /// values do not convert between them.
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
    }
}
