// Stand-in for the game's metadata and code: every class, field and method token that src/ looks up,
// with plain bodies and no game logic, the classes of the interop stand-ins, and one stand-in class
// (image StandIns.dll, namespace StandIns) for each interface of ST.Stages.ABR.dll, implementing it.
using System;
using System.Collections.Generic;
using System.Linq;

namespace StandIn
{
    internal static unsafe class GameMetadata
    {
        private const string Abr = "ST.Stages.ABR.dll";
        private const string Rules = "ST.Stage.ApplicationBusinessRules";
        private const string Repository = "ST.Stage.FrameworksAndDrivers.Repository";
        private const string UseCases = "ST.Stage.ApplicationBusinessRules.StageInitializeUseCases";

        public static List<NativeClass> Load()
        {
            var classes = new List<NativeClass>();
            NativeClass Add(NativeClass klass)
            {
                classes.Add(klass);
                return klass;
            }
            NativeClass Class(string image, string namespaceName, string name) => Add(new NativeClass(image, namespaceName, name));
            NativeClass Value(string image, string namespaceName, string name, int size = 0) => Add(new NativeClass(image, namespaceName, name, isValueType: true, size: size));
            NativeClass Interface(string name, string namespaceName = Rules) => Add(new NativeClass(Abr, namespaceName, name, isInterface: true));

            // mscorlib.dll, UnityEngine.CoreModule.dll, UniTask.dll and CriwareExtensions.dll: the classes
            // that the interop stand-ins name, and the types of the fields and parameters below.
            Class("mscorlib.dll", "System", "Object");
            Class("mscorlib.dll", "System", "ValueType");
            var str = Class("mscorlib.dll", "System", "String");
            // System.Exception carries only _message here, so that field sits at the first offset
            // after the header; the real mscorlib class has more fields than this one.
            Class("mscorlib.dll", "System", "Exception").AddField("_message", str);
            var boolean = Value("mscorlib.dll", "System", "Boolean", 1);
            var int32 = Value("mscorlib.dll", "System", "Int32", 4);
            var single = Value("mscorlib.dll", "System", "Single", 4);
            var guid = Value("mscorlib.dll", "System", "Guid", 16);
            var list = Class("mscorlib.dll", "System.Collections.Generic", "List`1");
            var builder = Value("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder", 16);
            var stateMachine = Add(new NativeClass("mscorlib.dll", "System.Runtime.CompilerServices", "IAsyncStateMachine", isInterface: true));
            var light = Class("UnityEngine.CoreModule.dll", "UnityEngine", "Light");
            var gameObject = Class("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");
            var sprite = Class("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");
            var color = Value("UnityEngine.CoreModule.dll", "UnityEngine", "Color", 16);
            var vector3 = Value("UnityEngine.CoreModule.dll", "UnityEngine", "Vector3", 12);
            var uniTask = Value("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask", 16);
            var awaiter = new NativeClass("UniTask.dll", "", "Awaiter", isValueType: true, size: 16);
            uniTask.AddNested(awaiter);
            var soundData = Value("CriwareExtensions.dll", "CriwareExtensions", "SoundData", 16);

            // ST.Stages.ABR.dll
            var checkPointStatus = Class(Abr, Repository, "CheckPointStatus");
            var stageOpenStatus = Class(Abr, Repository, "StageOpenStatus");
            var stageStatus = Class(Abr, Rules, "StageStatus");
            var stageTransitionData = Class(Abr, Rules, "StageTransitionData");
            var stageLightingData = Class(Abr, Rules, "StageLightingData");
            var stageHistory = Class(Abr, Rules, "StageHistory");
            var checkPointMenuInputData = Class(Abr, Rules, "CheckPointMenuInputData");
            var presenter = Interface("ISceneTransitionPresenter");
            var converter = Interface("IStageConverter");
            var checker = Interface("ILastStageChecker");
            var saver = Interface("ISaver");
            var playerLightSwitch = Interface("IPlayerLightSwitch");

            checkPointStatus.AddField("IsOpen", boolean)
                .AddMethod(100663297, ".ctor", Store());
            stageOpenStatus.AddField("IsOpen", boolean).AddField("IsNew", boolean).AddField("HasCleared", boolean)
                .AddMethod(100663298, ".ctor", Store());
            Class(Abr, Rules, "BossStageInitializeInteractor")
                .AddField("_sceneTransitionPresenter", presenter).AddField("_stageHistory", stageHistory).AddField("_stageConverter", converter)
                .AddMethod(100663299, ".ctor", Store("_sceneTransitionPresenter", "_stageHistory", "_stageConverter"), presenter, stageHistory, converter)
                .AddMethod(100663300, "Start", Record(), guid);
            Interface("ICheckPointGateway")
                .AddMethod(100663301, "Initialize", Record(), str)
                .AddMethod(100663302, "UpdateStatus", Record(), guid, checkPointStatus)
                .AddMethod(100663303, "SaveStatus", Record(), str)
                .AddMethod(100663304, "GetStageStatus", Record(checkPointStatus), guid);
            Interface("ICheckPointMenuUseCase")
                .AddMethod(100663305, "OpenCheckPointMenu", Record(), checkPointMenuInputData);
            checkPointMenuInputData
                .AddField("Name", str).AddField("StageTransitionData", stageTransitionData).AddField("StageStatus", stageStatus).AddField("StageId", guid)
                .AddMethod(100663306, ".ctor", Store("Name", "StageTransitionData", "StageStatus", "StageId"), str, stageTransitionData, stageStatus, guid);
            Interface("ILastStageLoader")
                .AddMethod(100663307, "LoadLastStageStatus", Record(stageStatus), str)
                .AddMethod(100663308, "LoadLastStageTransitionData", Record(stageTransitionData), str);
            Interface("ILastStageSaver")
                .AddMethod(100663309, "Save", Record(), str, guid);
            checker.AddMethod(100663310, "SaveToCurrent", Record(), guid);
            playerLightSwitch.AddMethod(100663311, "Switch", Record(), boolean);
            saver.AddMethod(100663312, "Save", Record(), guid);
            presenter.AddMethod(100663313, "TransitionScene", Record(uniTask), stageTransitionData);
            Interface("IStageRepository")
                .AddMethod(100663314, "UpdateStatus", Record(), guid, stageOpenStatus)
                .AddMethod(100663315, "SaveStatus", Record())
                .AddMethod(100663316, "GetStageStatus", Record(stageOpenStatus), guid)
                .AddMethod(100663317, "Load", Record());
            // set_IsDark only records its call and leaves <IsDark>k__BackingField unchanged, so
            // get_IsDark keeps reading whatever the field already held; a compiler-generated
            // setter for that backing field would store the value.
            Class(Abr, Rules, "LightingManager")
                .AddField("_mainDirectionalLight", light).AddField("_color", color).AddField("_intensity", single)
                .AddField("_indirectMultiplier", single).AddField("_shadowStrength", single)
                .AddField("_playerLightSwitch", playerLightSwitch).AddField("<IsDark>k__BackingField", boolean)
                .AddMethod(100663318, "SubscribeLight", Record(), light)
                .AddMethod(100663319, "Deregister", Record(), light)
                .AddMethod(100663320, "ConfigureMainDirectionalLight", Record(), color, single, single, single)
                .AddMethod(100663321, "ConfigureEnvironmentalLight", Record(), color)
                .AddMethod(100663322, "SubscribePlayerLight", Store("_playerLightSwitch"), playerLightSwitch)
                .AddMethod(100663323, "get_IsDark", Read("<IsDark>k__BackingField"))
                .AddMethod(100663324, "set_IsDark", Record(), boolean)
                .AddMethod(100663325, "SwitchLight", Record(), boolean)
                .AddMethod(100663326, ".ctor", Store());
            converter
                .AddMethod(100663337, "GetStageTransitionData", Record(stageTransitionData), guid)
                .AddMethod(100663338, "GetStageStatus", Record(stageStatus), guid);
            stageHistory.AddField("_stageTransitionData", stageTransitionData).AddField("_stageStatus", stageStatus)
                .AddMethod(100663339, "GetPreStageTransitionData", Read("_stageTransitionData"))
                .AddMethod(100663340, "GetPreStageStatus", Read("_stageStatus"))
                .AddMethod(100663341, "SetStage", Store("_stageTransitionData", "_stageStatus"), stageTransitionData, stageStatus)
                .AddMethod(100663342, ".ctor", Store());
            Class(Abr, Rules, "HistoryStageTransition")
                .AddField("_sceneTransitionPresenter", presenter).AddField("_stageHistory", stageHistory).AddField("_saver", saver)
                .AddMethod(100663343, ".ctor", Store("_sceneTransitionPresenter", "_stageHistory", "_saver"), presenter, stageHistory, saver)
                .AddMethod(100663344, "Transition", Record());
            var interactor = Class(Abr, Rules, "StageInitializeInteractor")
                .AddField("_sceneTransitionPresenter", presenter).AddField("_stageHistory", stageHistory).AddField("_stageConverter", converter)
                .AddField("_lastStageChecker", checker).AddField("_saver", saver)
                .AddMethod(100663345, ".ctor", Store("_sceneTransitionPresenter", "_stageHistory", "_stageConverter", "_lastStageChecker", "_saver"),
                    presenter, stageHistory, converter, checker, saver)
                .AddMethod(100663346, "Start", Record(), guid);
            interactor.AddNested(new NativeClass(Abr, "", "<Start>d__6", isValueType: true)
                .AddField("<>1__state", int32).AddField("<>t__builder", builder).AddField("<>4__this", interactor)
                .AddField("guid", guid).AddField("<>u__1", awaiter)
                .AddMethod(100663347, "MoveNext", Record())
                .AddMethod(100663348, "SetStateMachine", Record(), stateMachine));
            stageLightingData
                .AddField("AmbientColor", color).AddField("Color", color).AddField("Intensity", single)
                .AddField("IndirectMultiplier", single).AddField("ShadowStrength", single).AddField("UseLight", boolean)
                .AddMethod(100663349, ".ctor", Store("AmbientColor", "Color", "Intensity", "IndirectMultiplier", "ShadowStrength", "UseLight"),
                    color, color, single, single, single, boolean);
            stageStatus
                .AddField("<ParentStageId>k__BackingField", guid).AddField("<StageName>k__BackingField", str)
                .AddField("<UseCheckPoint>k__BackingField", boolean).AddField("<CheckPointName>k__BackingField", str)
                .AddField("<Sprite>k__BackingField", sprite)
                .AddMethod(100663350, ".ctor", Store("<ParentStageId>k__BackingField", "<StageName>k__BackingField",
                    "<UseCheckPoint>k__BackingField", "<CheckPointName>k__BackingField", "<Sprite>k__BackingField"), guid, str, boolean, str, sprite);
            Getters(stageStatus, 100663351, "ParentStageId", "StageName", "UseCheckPoint", "CheckPointName", "Sprite");
            stageTransitionData
                .AddField("<StageMusic>k__BackingField", soundData).AddField("<StageLightingData>k__BackingField", stageLightingData)
                .AddField("<PlayerPrefab>k__BackingField", gameObject).AddField("<Position>k__BackingField", vector3)
                .AddField("<UsePrefab>k__BackingField", boolean).AddField("<SceneNames>k__BackingField", list)
                .AddField("<Id>k__BackingField", guid)
                .AddMethod(100663356, ".ctor", Store("<Id>k__BackingField", "<Position>k__BackingField", "<SceneNames>k__BackingField",
                    "<PlayerPrefab>k__BackingField", "<UsePrefab>k__BackingField", "<StageLightingData>k__BackingField", "<StageMusic>k__BackingField"),
                    guid, vector3, list, gameObject, boolean, stageLightingData, soundData);
            Getters(stageTransitionData, 100663357, "Id", "SceneNames", "UsePrefab", "Position", "PlayerPrefab", "StageLightingData", "StageMusic");
            Interface("IReloadStageUseCase", UseCases)
                .AddMethod(100663364, "Reload", Record());
            Class(Abr, UseCases, "LossStageInitializer")
                .AddField("_sceneTransitionPresenter", presenter)
                .AddMethod(100663365, ".ctor", Store("_sceneTransitionPresenter"), presenter)
                .AddMethod(100663366, "Start", Record(), list, boolean, gameObject, vector3);

            // StandIns.dll: a class for each interface above, whose methods record their calls as the
            // interface's would.
            foreach (var face in classes.Where(c => c.IsInterface && c.Image == Abr).ToList())
            {
                var standIn = Class("StandIns.dll", "StandIns", face.Name.Substring(1));
                standIn.Interfaces.Add(face);
                foreach (var method in face.Methods)
                    standIn.AddMethod(method.Token, method.Name, method.Body, method.Parameters);
            }
            return classes;
        }

        /// <summary>
        /// get_X for each name X, with consecutive tokens, each returning the field
        /// &lt;X&gt;k__BackingField.
        /// </summary>
        private static void Getters(NativeClass klass, int firstToken, params string[] names)
        {
            foreach (var name in names)
                klass.AddMethod(firstToken++, "get_" + name, Read($"<{name}>k__BackingField"));
        }

        /// <summary>
        /// Stores each argument in the field of the same place: a reference as its pointer, a value
        /// type by copying its data from the slot's address.
        /// </summary>
        private static NativeBody Store(params string[] fields) => (method, self, args) =>
        {
            for (var i = 0; i < fields.Length; i++)
            {
                var field = method.Class.Field(fields[i]);
                var at = NativeRuntime.FieldAddress(method.Class, self, fields[i]);
                if (field.Type.IsValueType)
                    Buffer.MemoryCopy((void*)args[i], (void*)at, field.Type.Size, field.Type.Size);
                else
                    *(IntPtr*)at = args[i];
            }
            return IntPtr.Zero;
        };

        /// <summary>
        /// Returns the field: a reference as its pointer, a value type as a new box of its data.
        /// </summary>
        private static NativeBody Read(string field) => (method, self, args) =>
        {
            var type = method.Class.Field(field).Type;
            var at = NativeRuntime.FieldAddress(method.Class, self, field);
            return type.IsValueType ? NativeRuntime.Box(type, at) : *(IntPtr*)at;
        };

        /// <summary>
        /// Records the call; a method that returns something hands back a new object (or a new box)
        /// of its return type.
        /// </summary>
        private static NativeBody Record(NativeClass returns = null) => (method, self, args) =>
        {
            NativeRuntime.Record(method, self, args);
            return returns == null ? IntPtr.Zero : NativeRuntime.NewObject(returns);
        };
    }
}
