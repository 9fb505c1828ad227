namespace Jobs.Tests
{
    public class RetailerJobsTests
    {
        [Fact]
        public void ActivatingTheSeededDeviceReachesTheRetailersHomePage()
        {
            using (var run = new AppRun())
            {
                var screen = run.Run("tap trolly_icon_big.png\nscan " + AppRun.DeviceQr, serial: "WNET0001");
                Assert.Contains("[ Start tax free ]", screen);
            }
        }
    }
}
