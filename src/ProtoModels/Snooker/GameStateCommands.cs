/*
 * Wraps the list of GameStateCommand entries that HitInfo.commands carries.
 */
using System.Collections.Generic;

namespace ProtoModels.Snooker
{
    public class GameStateCommands
    {
        public List<GameStateCommand> commands;
    }
}
