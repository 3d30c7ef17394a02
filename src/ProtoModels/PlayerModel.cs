/*
 * Holds a player's saved state as public fields: flags, counters, timestamps, settings, and
 * references to other ProtoModels types for skills, trainings, purchases, cards, cities and more.
 * Program fills five fields, writes the object through ProtoSerializer, reads a new object back
 * from the same file and prints those five. On a new instance, unassigned fields hold their CLR
 * defaults: false, 0, null for strings, lists and nested objects, and Right for handedness.
 * PlayerModel itself is not IExtensible; only its three nested types carry extension slots.
 */
using System.Collections.Generic;

namespace ProtoModels
{
    public class PlayerModel
    {
        public bool shownTutorial;
        public bool playerRatedApp;
        /// <summary>
        /// coinCount and coins are separate int fields; Program sets only coins, to 250, so
        /// coinCount stays 0 on that instance.
        /// </summary>
        public int coinCount;
        public bool shownMainMenuTutorial;
        public int score;
        public int leagueGamesPlayed;
        public int arcadeGamesPlayed;
        public bool playerLikedFacebookPage;
        /// <summary>
        /// Program sets 250 here and prints "coins: 250" after reading the file back.
        /// </summary>
        public int coins;
        public bool starsForCoinsTipShown;
        /// <summary>
        /// creationTime and the other time fields are plain longs; this class enforces no unit or
        /// epoch on them.
        /// </summary>
        public long creationTime;
        public int usedShoe;
        public int usedRacket;
        public int numBalls;
        public long lastBallsDelivery;
        public bool leagueTutorialShown;
        public bool spinTutorialShown;
        public bool multiplayerMatchPlayed;
        public int multiplayerWins;
        public int multiplayerLoses;
        public long timeStartedCollectingPoints;
        public long countryPoints;
        public long rankingsScore;
        public long competitionStart;
        public long competitionEnd;
        public int usedCourt;
        public int usedLook;
        public int usedCameraView;
        /// <summary>
        /// skills and attributes further down share the SkillLevel element type but are separate
        /// lists.
        /// </summary>
        public List<SkillLevel> skills;
        public int skillPoints;
        /// <summary>
        /// trainings, trainingsCooldown and trainingsToDisplay all hold ActiveTraining;
        /// activeTraining further down holds Training instead.
        /// </summary>
        public List<ActiveTraining> trainings;
        /// <summary>
        /// Program sets "Ada" and prints it back; a null name would print as nothing after "name: "
        /// because string concatenation treats null as empty.
        /// </summary>
        public string name;
        public int flag;
        public List<ActiveTraining> trainingsCooldown;
        public List<ActiveTraining> trainingsToDisplay;
        public List<CharacterLookProperty> look;
        public bool lookChosen;
        public long lastTimeTookEnergy;
        public float energy;
        public float energyDrinkCount;
        public bool energyDrinkGiven;
        public int version;
        public List<InAppPurchaseDAO> purchases;
        public bool notificationsOff;
        public float eloRating;
        public long idNum;
        public long timeToNextFreeCoins;
        public float gamesWon;
        public long timeToNextDailyCoins;
        public int DailyCoinsCount;
        /// <summary>
        /// Program sets two strings and prints them joined with ", " as "Good shot!, Well played";
        /// a null list here would make that string.Join call throw ArgumentNullException.
        /// </summary>
        public List<string> multiplayerMessages;
        public int giraffeDollars;
        public int practiceModeGamesPlayed;
        public int x01ModeGamesPlayed;
        public int aroundTheClockGamesPlayed;
        public int aiGamesPlayed;
        public int passAndPlayGamesPlayed;
        public string pid;
        /// <summary>
        /// The SinceLastSync counters and their AtSync copies below are separate fields of matching
        /// types; this class does not keep them consistent.
        /// </summary>
        public int coinsSinceLastSync;
        public int dollarsSinceLastSync;
        public float gamesWonSinceLastSync;
        public int aimTutorialShownTimes;
        public int markTutorialShownTimes;
        public int coinsSinceLastSyncAtSync;
        public int dollarsSinceLastSyncAtSync;
        public float gamesWonSinceLastSyncAtSync;
        public bool shownCloudSyncLogin;
        public List<SkillLevel> attributes;
        public long timeToTrainingFinished;
        public List<Training> activeTraining;
        public int genderSelect;
        public bool sfxOff;
        public bool musicOff;
        public long lastTimeMoodBoost;
        public float mood;
        public bool hasLoggedIntoFacebook;
        public List<UsedItemProperty> usedItems;
        public bool hasShownTrainingTutorial;
        public bool canCloudSync;
        public float sfxVolume;
        public float musicVolume;
        public int diamonds;
        /// <summary>
        /// Unset, this reads Right because that member is 0; Program sets Left, which prints by
        /// name as "handedness: Left".
        /// </summary>
        public HandednessSettings handedness;
        public long timeWhenLastCollectedFreeCoins;
        public long timeWhenLastCollectedDailyCoins;
        public bool multiplayerTutorialShown;
        public int timesCollectedFreeCoins;
        public bool isPromotedUser;
        public ExperimentsData experiments;
        public bool isFreeEnergyGiven;
        public PlayerCards playerCards;
        public float ambientVolume;
        /// <summary>
        /// Several rank fields coexist: rankLevel and rankLevelFloat are int, rankLevelDouble is
        /// double, rankExperience is int and rankExperienceLong is long; Program sets only
        /// rankLevelDouble, to 3.5, and prints "rankLevelDouble: 3.5".
        /// </summary>
        public int rankLevel;
        public int rankExperience;
        public AchivementsDAO achievements;
        public int rankLevelFloat;
        public double rankLevelDouble;
        public long totalCashWon;
        public bool disableReplays;
        public long rankExperienceLong;
        public bool acceptedTermsOfService;
        public LootCratesModel lootCratesModel;
        public CollectableItemsModel collectableItems;
        public long maxReportedTime;
        /// <summary>
        /// secCoins, secGiraffeDollars, secDiamonds, secLives and trophies are SecureLong
        /// references, null until assigned and separate from the plain int coins, giraffeDollars
        /// and diamonds.
        /// </summary>
        public SecureLong secCoins;
        public SecureLong secGiraffeDollars;
        public SecureLong secDiamonds;
        public SecureLong secLives;
        public MultiplayerRoomsData multiplayerRoomsData;
        public PlayerProfileData profileData;
        /// <summary>
        /// selectedCues is a string list, separate from the single string selectedPoolCueConfig.
        /// </summary>
        public List<string> selectedCues;
        public string selectedPoolCueConfig;
        public PlayerTrainingStats trainingStats;
        public bool disableProfileImageInMultiplayer;
        public bool disableFacebookNameInMultiplayer;
        public int lastPolicyUpdateShown;
        public string analyticsGuid;
        public string language;
        public CityBossesData cityBossesData;
        public CitiesData citiesData;
        public List<UsageData> usageDataList;
        public bool isFirstReplayUsed;
        public MultiplayerStats multiplayerStats;
        public GivenGiftsData givenGiftsData;
        public bool isTestUser;
        public SecureLong trophies;
        public int ic;
        public int ic1;

        /// <summary>
        /// Type of profileData; empty except for its own extension slot.
        /// </summary>
        public class PlayerProfileData : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Element type of usageDataList; all of its state is its extension slot.
        /// </summary>
        public class UsageData : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Type of givenGiftsData; declares only the extension slot, created on demand.
        /// </summary>
        public class GivenGiftsData : ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
