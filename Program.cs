// Does the engine's part: builds the scene, then reads taps (README lists them), one a line.
using UnityEngine;
using UnityEngine.EventSystems;
// Builds a dialog and a level with two top and two bottom clue spots, then sends each input line
// to one of them as a tap message.
var dialog = new GameObject();
dialog.AddComponent<gdprScript>();
var level = new GameObject();
var controller = level.AddComponent<levelController>();
GameObject Spot(int clueNum) {
    var spot = new GameObject();
    spot.AddComponent<Animator>();
    spot.AddComponent<EventTrigger>();
    var script = spot.AddComponent<clueClickedScript>();
    (script.levelController, script.clueNum) = (level, clueNum);
    return spot;
}
controller.topPicButtons = [Spot(1), Spot(2)];
controller.bottomPicButtons = [Spot(1), Spot(2)];
while (Console.ReadLine() is string line) {
    var tap = line.Split(' ');
    // A one-word line targets the dialog; otherwise the number is 1-based, and any first word but
    // clueClickedTop picks the bottom row, so "clueClickedBottom 2" hits bottomPicButtons[1].
    var target = tap.Length == 1 ? dialog : (tap[0] == "clueClickedTop" ? controller.topPicButtons : controller.bottomPicButtons)[int.Parse(tap[1]) - 1];
    // A spot whose EventTrigger has been removed ignores taps.
    if (target == dialog || target.GetComponent<EventTrigger>() != null) target.SendMessage(tap[0]);
}
