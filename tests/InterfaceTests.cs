/*
 * Calls each use-case and gateway interface through its wrapper, on an object of an implementing
 * class. The call record must then show that the implementing class's own method ran, with the
 * caller's arguments and in the caller's order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.ApplicationBusinessRules.StageInitializeUseCases;
using Xunit;

namespace ST.Stages.ABR.Tests
{
    public class InterfaceTests
    {
        /// <summary>
        /// Reduces each record for one object to class, method and arguments, so that whole
        /// sequences can be compared in one assertion.
        /// </summary>
        private static IEnumerable<(string, string, object[])> Calls(IntPtr obj) =>
            Native.CallsOn(obj).Select(c => (c.Class, c.Method, c.Args));

        [Fact]
        public void Each_interface_call_reaches_the_implementing_object_with_the_callers_arguments()
        {
            var gateway = new ICheckPointGateway(Native.StandIn("CheckPointGateway"));
            gateway.Initialize("save/checkpoints.json");
            gateway.SaveStatus("save/out.json");
            // String arguments appear as text because Record reads string slots back. The class is
            // the implementing one, which VirtualMethod finds through the interface.
            Assert.Equal(
                new[] { ("StandIns.CheckPointGateway", "Initialize", new object[] { "save/checkpoints.json" }), ("StandIns.CheckPointGateway", "SaveStatus", new object[] { "save/out.json" }) },
                Calls(gateway.Pointer));

            var menu = new ICheckPointMenuUseCase(Native.StandIn("CheckPointMenuUseCase"));
            var input = new CheckPointMenuInputData(Native.New<CheckPointMenuInputData>());
            menu.OpenCheckPointMenu(input);
            Assert.Equal(new[] { ("StandIns.CheckPointMenuUseCase", "OpenCheckPointMenu", new object[] { input.Pointer }) }, Calls(menu.Pointer));

            // The loaded objects are of the right native classes: their own getters run on them.
            var loader = new ILastStageLoader(Native.StandIn("LastStageLoader"));
            // A fresh StageStatus has no name set, so its getter gives null; a getter run on an
            // object of another class would throw instead.
            Assert.Null(loader.LoadLastStageStatus("last.dat").StageName);
            var data = loader.LoadLastStageTransitionData("last.dat");
            Assert.False(data.UsePrefab);
            Assert.Equal(new[] { "LoadLastStageStatus", "LoadLastStageTransitionData" }, Native.CallsOn(loader.Pointer).Select(c => c.Method));

            var presenter = new ISceneTransitionPresenter(Native.StandIn("SceneTransitionPresenter"));
            // Only a nonzero result is required of TransitionScene; what it points to is not
            // checked.
            Assert.NotEqual(IntPtr.Zero, presenter.TransitionScene(data).Pointer);
            Assert.Equal(new[] { ("StandIns.SceneTransitionPresenter", "TransitionScene", new object[] { data.Pointer }) }, Calls(presenter.Pointer));

            var repository = new IStageRepository(Native.StandIn("StageRepository"));
            repository.SaveStatus();
            repository.Load();
            // The order is part of the check: the record must show SaveStatus before Load.
            Assert.Equal(new[] { "SaveStatus", "Load" }, Native.CallsOn(repository.Pointer).Select(c => c.Method));

            var reload = new IReloadStageUseCase(Native.StandIn("ReloadStageUseCase"));
            reload.Reload();
            Assert.Equal(new[] { ("StandIns.ReloadStageUseCase", "Reload", Array.Empty<object>()) }, Calls(reload.Pointer));
        }
    }
}
