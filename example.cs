#:project src/Game.csproj
// Does Unity's part: creates the scripts and sends them the messages that Unity would.
using UnityEngine;

Screen.width = 480;
Screen.height = 320;
var moreGames = new MoreGames { backTexture = new Texture() };
moreGames.SendMessage("Start");
GUI.pressed = "MoreGames";
moreGames.SendMessage("OnGUI");
new GameFinishHandler().SendMessage("GameOverAndNeedsShowInterstital");
await Task.Delay(2000);
