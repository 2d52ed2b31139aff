/*
 * Checks how wrappers behave with no native object, with null arguments, or on an object of
 * another native class. A zero-pointer wrapper must throw NullReferenceException before any native
 * body runs. Null references go in as zero and read back as null. A class mismatch comes back from
 * NativeRuntime.Invoke as a native exception, which surfaces as Il2CppException carrying Invoke's
 * message.
 */
using System;
using Il2CppInterop.Runtime;
using ST.Stage.ApplicationBusinessRules;
using ST.Stage.FrameworksAndDrivers.Repository;
using StandIn;
using Xunit;

namespace ST.Stages.ABR.Tests
{
    public class ErrorPathTests
    {
        [Fact]
        public void A_wrapper_without_a_native_object_throws_before_any_read_write_or_call()
        {
            // The call record is global, so the test compares its length before and after rather
            // than expecting it empty; tests run one at a time, so nothing else adds to it
            // meanwhile.
            var calls = NativeRuntime.Calls.Length;
            // Building a wrapper on zero must succeed; only touching one of its members throws.
            var history = new StageHistory(IntPtr.Zero);

            Assert.Throws<NullReferenceException>(() => new CheckPointStatus(IntPtr.Zero).IsOpen = true);
            Assert.Throws<NullReferenceException>(() => history._stageStatus);
            Assert.Throws<NullReferenceException>(() => history._stageStatus = null);
            Assert.Throws<NullReferenceException>(() => history.GetPreStageStatus());
            Assert.Throws<NullReferenceException>(() => new StageStatus(IntPtr.Zero).StageName);
            Assert.Throws<NullReferenceException>(() => new ICheckPointGateway(IntPtr.Zero).Initialize("save.json"));
            var routine = new StageInitializeInteractor._Start_d__6(IntPtr.Zero);
            Assert.Throws<NullReferenceException>(() => routine.MoveNext());
            Assert.Throws<NullReferenceException>(() => routine.SetStateMachine(null));
            Assert.Equal(calls, NativeRuntime.Calls.Length);
        }

        [Fact]
        public void A_null_argument_goes_in_as_zero_and_an_unset_reference_reads_null()
        {
            // Objects come from zeroed memory, so an unset reference field holds zero, which reads
            // back as null.
            var history = new StageHistory();
            Assert.Null(history._stageTransitionData);
            Assert.Null(new StageStatus(Native.New<StageStatus>()).Sprite);

            var status = new StageStatus(Native.New<StageStatus>());
            // The null data goes in as a zero pointer while the status keeps its own, so each
            // field must hold just what its own argument gave.
            history.SetStage(null, status);
            Assert.Null(history.GetPreStageTransitionData());
            Assert.Equal(status.Pointer, history.GetPreStageStatus().Pointer);

            var transition = new HistoryStageTransition(null, null, null);
            Assert.Null(transition._sceneTransitionPresenter);
            Assert.Null(transition._stageHistory);
            Assert.Null(transition._saver);
        }

        [Fact]
        public void An_interface_on_an_object_that_does_not_implement_it_raises_the_native_exception()
        {
            var gateway = new ICheckPointGateway(Native.New<StageHistory>());

            // The expected message is the one Invoke builds for a zero method, and VirtualMethod
            // gives zero when the object's class is not the declaring class and does not list the
            // interface.
            var thrown = Assert.Throws<Il2CppException>(() => gateway.Initialize("save.json"));
            Assert.Equal("ST.Stage.ApplicationBusinessRules.StageHistory has no such method.", thrown.Message);
        }

        [Fact]
        public void A_native_getter_on_an_object_of_another_class_raises_the_native_exception()
        {
            var data = new StageTransitionData(Native.New<StageStatus>());
            const string declares = "ST.Stage.ApplicationBusinessRules.StageStatus does not declare ST.Stage.ApplicationBusinessRules.StageTransitionData::";

            // Invoke compares the object's class with the getter's declaring class, and a
            // StageStatus object fails that check whatever the getter returns.
            Assert.Equal(declares + "get_Id.", Assert.Throws<Il2CppException>(() => data.Id).Message);
            Assert.Equal(declares + "get_UsePrefab.", Assert.Throws<Il2CppException>(() => data.UsePrefab).Message);
            Assert.Equal(declares + "get_Position.", Assert.Throws<Il2CppException>(() => data.Position).Message);
        }
    }
}
