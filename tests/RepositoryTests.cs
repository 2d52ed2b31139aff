/*
 * Checks that the repository status flags start false and that each one is stored on its own, so
 * setting or clearing one leaves the others as they were.
 */
using ST.Stage.FrameworksAndDrivers.Repository;
using Xunit;

namespace ST.Stages.ABR.Tests
{
    public class RepositoryTests
    {
        [Fact]
        public void Flags_start_false_and_each_reads_back_alone_from_native_memory()
        {
            var checkPoint = new CheckPointStatus();
            Assert.False(checkPoint.IsOpen);
            checkPoint.IsOpen = true;
            // A second wrapper on the same pointer shows that the value lives in native memory,
            // not in the first wrapper.
            Assert.True(new CheckPointStatus(checkPoint.Pointer).IsOpen);

            var stage = new StageOpenStatus();
            Assert.Equal((false, false, false), (stage.IsOpen, stage.IsNew, stage.HasCleared));
            stage.IsNew = true;
            Assert.Equal((false, true, false), (stage.IsOpen, stage.IsNew, stage.HasCleared));
            stage.HasCleared = true;
            stage.IsNew = false;
            Assert.Equal((false, false, true), (stage.IsOpen, stage.IsNew, stage.HasCleared));
            stage.IsOpen = true;
            Assert.Equal((true, false, true), (stage.IsOpen, stage.IsNew, stage.HasCleared));
        }
    }
}
