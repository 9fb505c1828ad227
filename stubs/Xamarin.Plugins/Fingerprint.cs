// Stand-in for Plugin.Fingerprint: this host has no fingerprint or face sensor, so availability is
// NoSensor and an authentication request is answered as not authenticated.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Plugin.Fingerprint.Abstractions
{
    public enum FingerprintAvailability
    {
        Available, NoImplementation, NoApi, NoPermission, NoSensor, NoFingerprint, Unknown, Denied
    }

    public enum FingerprintAuthenticationResultStatus
    {
        Unknown, Succeeded, FallbackRequested, Failed, Canceled, TooManyAttempts, UnknownError, NotAvailable, Denied
    }

    public class AuthenticationRequestConfiguration
    {
        public AuthenticationRequestConfiguration(string title, string reason)
        {
            Title = title;
            Reason = reason;
        }

        public string Title { get; }
        public string Reason { get; }
    }

    public class FingerprintAuthenticationResult
    {
        public bool Authenticated => Status == FingerprintAuthenticationResultStatus.Succeeded;
        public FingerprintAuthenticationResultStatus Status { get; set; }
        public string ErrorMessage { get; set; }
    }

    public interface IFingerprint
    {
        Task<FingerprintAvailability> GetAvailabilityAsync(bool allowAlternativeAuthentication = false);
        Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default);
    }
}

namespace Plugin.Fingerprint
{
    using Plugin.Fingerprint.Abstractions;

    public class FingerprintImplementation : IFingerprint
    {
        public Task<FingerprintAvailability> GetAvailabilityAsync(bool allowAlternativeAuthentication = false)
        {
            // This stub always answers NoSensor, whatever allowAlternativeAuthentication says,
            // whereas the plugin reports what the device's hardware and enrolment allow.
            return Task.FromResult(FingerprintAvailability.NoSensor);
        }

        public Task<FingerprintAuthenticationResult> AuthenticateAsync(AuthenticationRequestConfiguration authRequestConfig, CancellationToken cancellationToken = default)
        {
            // Answers at once with NotAvailable, so Authenticated is false, and ignores the
            // configuration and token; the plugin shows a prompt and waits for the user.
            return Task.FromResult(new FingerprintAuthenticationResult
            {
                Status = FingerprintAuthenticationResultStatus.NotAvailable,
                ErrorMessage = "No fingerprint sensor on this host."
            });
        }
    }

    public static class CrossFingerprint
    {
        static readonly Lazy<IFingerprint> implementation = new Lazy<IFingerprint>(() => new FingerprintImplementation());

        public static IFingerprint Current => implementation.Value;
    }
}
