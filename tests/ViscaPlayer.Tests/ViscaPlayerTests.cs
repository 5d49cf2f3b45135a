/*
 * Checks ViscaPlayer's Utility helpers against camera lists built by CameraList.Start.
 */
using Xunit;

// The camera list and Utility.Engine are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ViscaPlayer.Tests
{
    public class ViscaPlayerTests
    {
        [Theory]
        [InlineData("Cam", 2)]
        [InlineData("cam", 4)]
        [InlineData("Ca", -1)]
        public void DeviceIndexFromNameFindsTheFirstPresentExactMatch(string name, int index)
        {
            // Slot 0 holds an absent "Cam" and slot 1 is empty, so "Cam" resolves to 2. "cam"
            // matches only slot 4, so the match is case-sensitive. "Ca" matches no whole name and
            // gives -1.
            Utility.Engine = CameraList.Start("Cam,false,1,1,1,1", "", "Cam,true,1,1,1,2", "Other,true,1,1,1,3", "cam,true,1,1,1,4", "Cam,true,1,1,1,5");

            Assert.Equal(index, Utility.GetDeviceIndexFromName(name));
        }

        [Fact]
        public void ActiveDeviceCountSkipsAbsentCamerasAndEmptySlots()
        {
            Utility.Engine = CameraList.Start("A,true,1,1,1,1", "B,false,1,1,1,2", "", "C,true,1,1,1,3");

            Assert.Equal(2, Utility.GetActiveDeviceCount());
        }

        [Fact]
        public void OpenUrlWithAnEmptyUrlDoesNotThrow()
        {
            Assert.Null(Record.Exception(() => Utility.OpenUrl("")));
        }
    }
}
