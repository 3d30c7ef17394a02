/*
 * One GameStateCommands entry: an int type code, a string id and an executed flag.
 */
namespace ProtoModels.Snooker
{
    public class GameStateCommand
    {
        public int commandType;
        public string id;
        public bool isExecuted;
    }
}
