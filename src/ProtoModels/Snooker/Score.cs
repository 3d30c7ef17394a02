/*
 * Plain data holding points, a PlayerBreak list and playerServerId.
 */
using System.Collections.Generic;

namespace ProtoModels.Snooker
{
    public class Score
    {
        public int points;
        public List<PlayerBreak> playerBreaks;
        public int playerServerId;
    }
}
