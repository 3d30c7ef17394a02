/*
 * Wraps the list of GameplayAchievementDAO entries; the list is null until set.
 */
using System.Collections.Generic;

namespace ProtoModels
{
    public class GameplayAchievementsDAO
    {
        public List<GameplayAchievementDAO> achievements;
    }
}
