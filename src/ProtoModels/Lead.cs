/*
 * Describes a competition: Lead carries an index, an end timestamp and a list of Leaderboard
 * entries. Each Leaderboard holds ranking rows, a single Ranking in player, a prize table and
 * winnings typed as Prize. Ranking declares no data members, so its content can live only in its
 * extension slot, while Prize carries reward amounts and rank bounds.
 */
using System.Collections.Generic;

namespace ProtoModels
{
    public class Lead : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public int competitionIndex;
        public List<Leaderboard> leaderboards;
        public long compEndTimestamp;

        public class Leaderboard : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            public string name;
            public List<Ranking> rankings;
            /// <summary>
            /// Same Ranking type as the rankings elements but held as its own reference, so it may
            /// be null even when rankings has entries.
            /// </summary>
            public Ranking player;
            public List<Prize> prizes;
            /// <summary>
            /// Reuses the Prize type, so winnings carries all the rank-bound and reward fields too,
            /// not only amounts.
            /// </summary>
            public Prize winnings;
            /// <summary>
            /// An int stored apart from rankings, so it need not equal rankings.Count.
            /// </summary>
            public int totalInLead;

            public class Ranking : ProtoBuf.IExtensible
            {
                private ProtoBuf.IExtension extensionObject;

                ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }
            }

            public class Prize : ProtoBuf.IExtensible
            {
                private ProtoBuf.IExtension extensionObject;

                public int prize_rank;
                public int prize_cash;
                public int prize_coins;
                public string name;
                /// <summary>
                /// Paired with max_rank and the two value_type strings; this class enforces no
                /// ordering between min_rank and max_rank.
                /// </summary>
                public int min_rank;
                public int max_rank;
                public string min_rank_value_type;
                public string max_rank_value_type;
                public int prize_group_id;
                /// <summary>
                /// A plain string; no parsing happens in this class.
                /// </summary>
                public string rewards;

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
