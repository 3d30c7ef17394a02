/*
 * Collects player summary scalars and two references, RoomFormats and MultiplayerStats; rankLevel
 * is a double here, matching PlayerModel.rankLevelDouble rather than the int rankLevel.
 */
namespace ProtoModels.Snooker
{
    public class RoomIntroMessage
    {
        public RoomFormats formats;
        public double rankLevel;
        public long totalCashWon;
        public string cueName;
        public int cueLevel;
        public string analyticsId;
        public int gamesPlayed;
        public int gamesWon;
        public long totalCashWonInRoom;
        public int version;
        public string chalkID;
        public bool isNameVerified;
        public bool isRegisteredUser;
        public bool wantsStategame;
        public MultiplayerStats mutliplayerStats;
    }
}
