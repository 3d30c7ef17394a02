/*
 * One GameplayAchievementsDAO entry; items stays null unless assigned or read.
 */
using System.Collections.Generic;

namespace ProtoModels
{
    public class GameplayAchievementDAO
    {
        public int scoreAchieved;
        public int stageReported;
        public string name;
        public List<string> items;
    }
}
