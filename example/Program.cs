using System;
using System.Collections.Generic;
using System.IO;
using ProtoModels;

// Saves a player's profile to the file named on the command line, loads it back from that file
// and prints the fields it set, as the game does with its saved data.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- FILE");
    return 1;
}

var serializer = new ProtoSerializer();
var player = new PlayerModel
{
    name = "Ada",
    coins = 250,
    rankLevelDouble = 3.5,
    handedness = HandednessSettings.Left,
    multiplayerMessages = new List<string> { "Good shot!", "Well played" }
};
using (FileStream file = File.Create(args[0]))
    serializer.Serialize(file, player);

PlayerModel loaded;
using (FileStream file = File.OpenRead(args[0]))
    loaded = (PlayerModel) serializer.Deserialize(file, null, typeof (PlayerModel));

Console.WriteLine("name: " + loaded.name);
Console.WriteLine("coins: " + loaded.coins);
Console.WriteLine("rankLevelDouble: " + loaded.rankLevelDouble);
Console.WriteLine("handedness: " + loaded.handedness);
Console.WriteLine("multiplayerMessages: " + string.Join(", ", loaded.multiplayerMessages));
return 0;
