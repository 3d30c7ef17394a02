/*
 * Collects one shot's record: board states and breaks at the start and at a miss, timing and state
 * flags, start-of-turn and hit parameters, and the command list. It has no extension slot, unlike
 * the BoardState and PlayerBreak types it references.
 */
namespace ProtoModels.Snooker
{
    public class HitInfo
    {
        public BoardState stateAtStart;
        public PlayerBreak playerBreak;
        public BoardState stateMissed;
        public PlayerBreak breakMissed;
        public int playerThatHitServerId;
        public float additionalTime;
        public float spentTime;
        public bool isReplayingMiss;
        public bool isMoving;
        public bool inGame;
        public bool isTimeout;
        public bool isFreeBall;
        public bool isSnookered;
        public StartTurnParams startTurnParams;
        public int turnNumber;
        public string id;
        public HitBallParams hitBallParams;
        public GameStateCommands commands;
        public int playerThatWonServerId;
        public int continueFromPointOption;
    }
}
