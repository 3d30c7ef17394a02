/*
 * Four plain int counters, two per player, with no extension slot.
 */
namespace ProtoModels
{
    public class GameScoreDAO
    {
        public int player1Pts;
        public int player1Games;
        public int player2Pts;
        public int player2Games;
    }
}
