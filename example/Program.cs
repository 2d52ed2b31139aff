// Drives the wrappers over the stand-in native runtime, as a caller in the game would.
using System;
using Il2CppInterop.Runtime;
using ST.Stage.ApplicationBusinessRules;
using StandIn;
using UnityEngine;

// Native objects without a wrapper constructor are made as Il2CppInterop's users do.
var status = new StageStatus(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageStatus>.NativeClassPtr));
status._StageName_k__BackingField = "Forest";
status._UseCheckPoint_k__BackingField = true;
status._CheckPointName_k__BackingField = "Old bridge";
var data = new StageTransitionData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StageTransitionData>.NativeClassPtr));
data._Id_k__BackingField = new Il2CppSystem.Guid { _a = 2026 };
data._Position_k__BackingField = new Vector3 { x = 12, y = 0, z = -4 };

var history = new StageHistory();
history.SetStage(data, status);
var previous = history.GetPreStageStatus();
var previousData = history.GetPreStageTransitionData();
var position = previousData.Position;
Console.WriteLine($"previous stage: {previous.StageName}, checkpoint {previous.CheckPointName} (in use: {previous.UseCheckPoint})");
Console.WriteLine($"previous stage data: id {previousData.Id._a}, position ({position.x}, {position.y}, {position.z})");

// The presenter, saver and gateway are stand-in native classes that implement the game's interfaces.
IntPtr StandInFor(string name) => IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("StandIns.dll", "StandIns", name));
var transition = new HistoryStageTransition(
    new ISceneTransitionPresenter(StandInFor("SceneTransitionPresenter")), history, new ISaver(StandInFor("Saver")));
transition.Transition();
new ICheckPointGateway(StandInFor("CheckPointGateway")).Initialize("save/checkpoints.json");

Console.WriteLine("native calls:");
foreach (var call in NativeRuntime.Calls)
    Console.WriteLine($"  {call}");
