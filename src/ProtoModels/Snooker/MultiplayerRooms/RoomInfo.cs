/*
 * Describes one multiplayer room as a flat set of public fields: display assets, fees and stakes,
 * experience rewards, aiming and physics overrides, connection settings and platform flags.
 * Referenced types supply the colour (InternalColor), ranges (SpreadDefinition.FloatRange),
 * formats, lock condition and task probabilities. The class only stores values and runs no checks,
 * so paired bounds such as minStake and maxStake arrive as given.
 */
using System.Collections.Generic;

namespace ProtoModels.Snooker.MultiplayerRooms
{
    public class RoomInfo : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;

        public string roomSprite;
        public bool useRibbonSprite;
        public string ribbonSprite;
        public InternalColor ribbonColor;
        public string coinSprite;
        public int fee;
        public int numBalls;
        public int redsConfiguration;
        public int numLines;
        public bool allIn;
        public int minStake;
        public int maxStake;
        public int experienceForWin;
        public int experienceForLose;
        public string rankedConnectionName;
        public int minGamesToPlayBeforeOpen;
        public bool canUseTopView;
        public float aimLengthMult;
        /// <summary>
        /// lengthRange and maxSkillDifference share SpreadDefinition.FloatRange, a type nested in
        /// SpreadDefinition, which is also the type of spreadDef.
        /// </summary>
        public SpreadDefinition.FloatRange lengthRange;
        public int prize;
        public int room;
        public string roomName;
        public float score;
        public int EloRatingK;
        public string overrideWinMsgOnCard;
        public string overrideFeeMsgOnCard;
        public string arenaName;
        public int arenaIndex;
        public int tableConfigIndex;
        public int maxStarRankForEntry;
        public float influenceOfSkill;
        public float skillOffset;
        public float inflounceOfEquipment;
        public bool shouldReportToServer;
        public bool shouldShowIntro;
        public float stars;
        public int starsType;
        public float racketInfluence;
        public float shoeInfluence;
        public SpreadDefinition.FloatRange maxSkillDifference;
        public string description;
        public bool isElite;
        public bool canUseShear;
        public SpreadDefinition spreadDef;
        /// <summary>
        /// format is a plain int, while formats below references a RoomFormats object; the two are
        /// separate fields.
        /// </summary>
        public int format;
        public RoomFormats formats;
        public bool disableVisualisePower;
        public LockCondition lockCondition;
        public string roomUrl;
        public string roomNameExtension;
        public int aimingType;
        public float aimingPressure;
        public int minVersion;
        public bool showProfilesInGame;
        public int controlsIndex;
        public int gameRules;
        public int lootBoxSeason;
        public bool giveLootBox;
        public bool useAimingMultWhenLessThanBalls;
        public float aimingMultWhenLessThenBalls;
        public int minBallsBeforeAimingMult;
        public bool useNominatePockets;
        public bool use8BallNominatePockets;
        public float rackVelocityMult;
        /// <summary>
        /// overrideTableConfig and overrideBallScale are flags stored beside physicsTableIndex and
        /// ballScale; this class applies neither.
        /// </summary>
        public bool overrideTableConfig;
        public int physicsTableIndex;
        public bool overrideBallScale;
        public float ballScale;
        public int bonusForMySeasonCue;
        public int bonusForMySeasonCueMin;
        public int bonusForMySeasonCueMax;
        public long timeIntervalForUpdateSponsorshipsInSeconds;
        public int connectionFlowType;
        /// <summary>
        /// customServerAddress, serverPort and connectionProtocol are stored as given; serverPort
        /// is an int, so the class does not limit it to the 0 to 65535 port range.
        /// </summary>
        public string customServerAddress;
        public int serverPort;
        public int connectionProtocol;
        public bool isOffline;
        public int maxTimesToGiveLootBox;
        public float rewindTime;
        public string roomStyleBase;
        public float maxTimeForPlayerTurn;
        public bool useTopViewCameraForShots;
        /// <summary>
        /// A string, unlike the int tableConfigIndex and physicsTableIndex.
        /// </summary>
        public string tableNameConfigIndex;
        public bool isGivingSponsorships;
        /// <summary>
        /// taskProbabilities and arenaIndexes stay null until assigned or read; arenaIndexes sits
        /// beside the single int arenaIndex.
        /// </summary>
        public List<TaskProbability> taskProbabilities;
        public List<int> arenaIndexes;
        public string openLink;
        public bool preferTopView;
        public bool useFx;
        public bool useFxIfHasFXDefinedInSettings;
        /// <summary>
        /// hideOnAndroid and hideOnIOS are independent flags, so a room can set both.
        /// </summary>
        public bool hideOnAndroid;
        public bool hideOnIOS;
        public bool topViewPrimary;
        public int snookersRequiredToWin;
        public bool useSnookerStateGameTypeIfPossible;
        public int mt;
        public int wt;
        public int lt;

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
