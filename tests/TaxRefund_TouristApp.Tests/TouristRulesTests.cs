using Plugin.KeyChain;

namespace TaxRefund_TouristApp.Tests
{
    public class TouristRulesTests
    {
        /// <summary>
        /// Turning biometric login off, and changing the password, drop the credentials that the
        /// tourist login keeps for biometric login.
        /// </summary>
        [Fact]
        public void ResettingBiometricsDropsTheSavedTouristCredentials()
        {
            CrossKeyChain.Current.SetKey("DigitalTaxFreeUsername", "0037060000001");
            CrossKeyChain.Current.SetKey("DigitalTaxFreePassword", "Tourist123!");

            TaxRefund_TouristApp.Services.ProfileService.ResetBiometrics();

            Assert.True(string.IsNullOrEmpty(CrossKeyChain.Current.GetKey("DigitalTaxFreeUsername")));
            Assert.True(string.IsNullOrEmpty(CrossKeyChain.Current.GetKey("DigitalTaxFreePassword")));
        }
    }
}
