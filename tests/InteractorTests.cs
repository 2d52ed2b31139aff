/*
 * Checks that the interactor and lighting classes keep the services and values they are given, and
 * that their native methods run on the right object. Values go in through setters or fields and
 * come back through getters. Calls are matched against the call record, filtered by the object
 * they ran on. For the async start routine, a value type, that object is its unboxed data rather
 * than the box.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.ApplicationBusinessRules.StageInitializeUseCases;
using UnityEngine;
using Xunit;
using Guid = Il2CppSystem.Guid;

namespace ST.Stages.ABR.Tests
{
    public class InteractorTests
    {
        /// <summary>
        /// xUnit builds a new instance of this class for each test, so each test gets its own
        /// presenter, history, saver and converter objects.
        /// </summary>
        private readonly ISceneTransitionPresenter presenter = new(Native.StandIn("SceneTransitionPresenter"));
        private readonly StageHistory history = new();
        private readonly ISaver saver = new(Native.StandIn("Saver"));
        private readonly IStageConverter converter = new(Native.StandIn("StageConverter"));

        [Fact]
        public void LightingManager_reaches_its_native_methods_and_fields()
        {
            var manager = new LightingManager();
            var light = new Light(Native.New<Light>());
            manager.SubscribeLight(light);
            manager.Deregister(light);
            // Only calls whose body ran on the manager's pointer count, each with its single
            // argument: the light's pointer as it sat in the slot.
            Assert.Equal(
                new[] { ("SubscribeLight", (object)light.Pointer), ("Deregister", light.Pointer) },
                Native.CallsOn(manager.Pointer).Select(c => (c.Method, c.Args.Single())));

            var playerLight = new IPlayerLightSwitch(Native.StandIn("PlayerLightSwitch"));
            manager.SubscribePlayerLight(playerLight);
            Assert.Equal(playerLight.Pointer, manager._playerLightSwitch.Pointer);

            // The flag starts false because objects come from zeroed memory; setting the backing
            // field must change what the IsDark getter returns.
            Assert.False(manager.IsDark);
            manager._IsDark_k__BackingField = true;
            Assert.True(manager.IsDark);

            var color = new Color { r = 0.4f, g = 0.5f, b = 0.6f, a = 1 };
            manager._mainDirectionalLight = light;
            manager._color = color;
            manager._intensity = 1.25f;
            manager._indirectMultiplier = 0.75f;
            manager._shadowStrength = 0.5f;
            Assert.Equal(light.Pointer, manager._mainDirectionalLight.Pointer);
            // Color is compared by value, so every channel must come back unchanged; IsDark is
            // read again to show that the later writes left it alone.
            Assert.Equal((color, 1.25f, 0.75f, 0.5f, true), (manager._color, manager._intensity, manager._indirectMultiplier, manager._shadowStrength, manager.IsDark));
        }

        [Fact]
        public void HistoryStageTransition_keeps_what_it_was_built_with_and_transitions()
        {
            var transition = new HistoryStageTransition(presenter, history, saver);
            Assert.Equal(
                (presenter.Pointer, history.Pointer, saver.Pointer),
                (transition._sceneTransitionPresenter.Pointer, transition._stageHistory.Pointer, transition._saver.Pointer));

            transition.Transition();
            // Transition leaves exactly one record on the transition object, under its full class
            // name and with no arguments.
            var call = Assert.Single(Native.CallsOn(transition.Pointer));
            Assert.Equal(("ST.Stage.ApplicationBusinessRules.HistoryStageTransition", "Transition"), (call.Class, call.Method));
            Assert.Empty(call.Args);
        }

        [Fact]
        public void StageInitializeInteractor_keeps_its_services_and_its_start_routine_runs_on_the_unboxed_state()
        {
            var checker = new ILastStageChecker(Native.StandIn("LastStageChecker"));
            var interactor = new StageInitializeInteractor(presenter, history, converter, checker, saver);
            Assert.Equal(
                (presenter.Pointer, history.Pointer, converter.Pointer, checker.Pointer, saver.Pointer),
                (interactor._sceneTransitionPresenter.Pointer, interactor._stageHistory.Pointer, interactor._stageConverter.Pointer,
                    interactor._lastStageChecker.Pointer, interactor._saver.Pointer));

            var routine = new StageInitializeInteractor._Start_d__6(Native.New<StageInitializeInteractor._Start_d__6>());
            // Two separate parts of the Guid are set, so the equality below checks that the whole
            // value round-trips, not just its first part.
            var id = new Guid { _a = 42, _h = 1 };
            routine.__1__state = -1;
            routine.guid = id;
            routine.__4__this = interactor;
            Assert.Equal((-1, id, interactor.Pointer), (routine.__1__state, routine.guid, routine.__4__this.Pointer));

            // These two fields have no wrapper setters, so a marker is written straight into each.
            // The offset counts from the object's start, header included, so adding it to the box
            // pointer lands inside the box's data.
            Marshal.WriteInt64(Native.FieldAddress<StageInitializeInteractor._Start_d__6>(routine, "<>t__builder"), 0xB1);
            Marshal.WriteInt64(Native.FieldAddress<StageInitializeInteractor._Start_d__6>(routine, "<>u__1"), 0xA1);
            // The getter hands back a boxed object, and its unboxed data must start with the
            // marker written into the field.
            Assert.Equal(0xB1, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(routine.__t__builder.Pointer)));
            Assert.Equal(0xA1, Marshal.ReadInt64(IL2CPP.il2cpp_object_unbox(routine.__u__1.Pointer)));

            routine.MoveNext();
            routine.SetStateMachine(new IAsyncStateMachine(routine.Pointer));
            Assert.Equal(
                new[] { ("MoveNext", Array.Empty<object>()), ("SetStateMachine", new object[] { routine.Pointer }) },
                Native.CallsOn(IL2CPP.il2cpp_object_unbox(routine.Pointer)).Select(c => (c.Method, c.Args)));
        }

        [Fact]
        public void BossStageInitializeInteractor_keeps_each_service_in_its_place()
        {
            var interactor = new BossStageInitializeInteractor(presenter, history, converter);
            Assert.Equal(
                (presenter.Pointer, history.Pointer, converter.Pointer),
                (interactor._sceneTransitionPresenter.Pointer, interactor._stageHistory.Pointer, interactor._stageConverter.Pointer));
        }

        [Fact]
        public void LossStageInitializer_keeps_its_presenter()
        {
            Assert.Equal(presenter.Pointer, new LossStageInitializer(presenter)._sceneTransitionPresenter.Pointer);
        }
    }
}
