// Does the engine's part: creates the components and calls ResetList on both with each count given.
using System;
using System.Collections.Generic;
using System.Linq;
using HutongGames.PlayMaker;

var bindGameObject = new UIBindGameObject();
var bindGameEvent = new UIBindGameEvent();
foreach (var arg in args)
{
    int count = int.Parse(arg);
    bindGameObject.ResetList(count);
    bindGameEvent.ResetList(count);
    Print("UIBindGameObject", count, bindGameObject.list);
    Print("UIBindGameEvent", count, bindGameEvent.list);
}

static void Print(string component, int count, List<FsmGameObject> list) =>
    Console.WriteLine($"{component} ResetList({count}): {list.Count} [{string.Join(", ", list.Select(slot => slot.Name))}]");
