/*
 * Keeps the app's persisted state as static properties over the Plugin.Settings key/value store,
 * each one keyed by its own property name. Simple values are stored directly, while objects and
 * lists are stored as JSON strings, with an empty string standing in for null. The tourist profile
 * and the refund agent's cash fee tables fall back to a blocking server call when nothing usable
 * is stored, write the fetched result back through their own setters, and call Logout when the
 * username or device profile they need is missing. Vouchers waiting for creation live in a file
 * rather than the settings store, and writing a non-empty list of them starts the refresh-forms
 * job unless a local refill is running. The locale comes from the platform on first read and is
 * stored from then on.
 */
using Newtonsoft.Json;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using TaxRefund_TouristApp.Models;
using System.Linq;
using System.Threading.Tasks;
using JALDAREL.Common.V2;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Receipt;
using JALDAREL.Common.DTOModels.Tourist;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Models;
using JALDAREL.Common.API;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Common.DTOModels.RefundAgentCashFeeTable;
using JALDAREL.Common.DTOModels.RefundAgent;

namespace TaxRefund_TouristApp
{
  /// <summary>
  /// Holds no state of its own, so every read goes back to the store or file. A JSON-backed getter
  /// returns a freshly deserialized object, and changing that object stores nothing until it is
  /// assigned back through the setter.
  /// </summary>
  public static class Settings
    {
        /// <summary>
        /// Every property passes nameof(itself) as its storage key, so renaming a property changes
        /// its key and its earlier stored value is no longer read.
        /// </summary>
        private static ISettings AppSettings => CrossSettings.Current;

        /// <summary>
        /// This property holds the number of attempts that the tourist had already made to resend the SMS
        /// </summary>
        public static int NumberOfSMSAttempts
        {
            get => AppSettings.GetValueOrDefault(nameof(NumberOfSMSAttempts), 0);
            set => AppSettings.AddOrUpdateValue(nameof(NumberOfSMSAttempts), value);
        }

        /// <summary>
        /// This property store the date when the next sms can be sent, if the date (Date and Hour/Min) have passed the tourist can re-send otherwise no
        /// </summary>
        public static DateTime NextSMSSendingDate
        {
            // With nothing stored this reads as DateTime.MinValue, which is earlier than any real
            // time.
            get => AppSettings.GetValueOrDefault(nameof(NextSMSSendingDate), DateTime.MinValue);
            set => AppSettings.AddOrUpdateValue(nameof(NextSMSSendingDate), value);
        }
        
        /// <summary>
        /// This property hold if we can send SMS or not
        /// </summary>
        public static bool IsLockedSMS
        {
            get => AppSettings.GetValueOrDefault(nameof(IsLockedSMS), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsLockedSMS), value);
        }

        /// <summary>
        /// This property store the last date when the user (Customer) wants to re-send an SMS, so after that we will recalculate the next SMS Sending Date 
        /// </summary>
        public static DateTime LastSMSSendingDate
        {
            get => AppSettings.GetValueOrDefault(nameof(LastSMSSendingDate), DateTime.MinValue);
            set => AppSettings.AddOrUpdateValue(nameof(LastSMSSendingDate), value);
        }

      public static string RefreshToken
        {
            // An empty string means no token is stored. This is the same default that LoggedIn
            // checks on AccessToken.
            get => AppSettings.GetValueOrDefault(nameof(RefreshToken), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(RefreshToken), value);
        }

        public static string AccessToken
        {
            get => AppSettings.GetValueOrDefault(nameof(AccessToken), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(AccessToken), value);
        }

        public static DateTime AccessTokenExpirationDate
        {
            // LoggedIn does not read this date, so an expired token still counts as logged in
            // until AccessToken is cleared.
            get => AppSettings.GetValueOrDefault(nameof(AccessTokenExpirationDate), DateTime.MinValue);
            set => AppSettings.AddOrUpdateValue(nameof(AccessTokenExpirationDate), value);
        }

        public static bool IsRetailer
        {
            get => AppSettings.GetValueOrDefault(nameof(IsRetailer), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsRetailer), value);
        }

        public static bool IsTourist
        {
            get => AppSettings.GetValueOrDefault(nameof(IsTourist), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsTourist), value);
        }

        /// <summary>
        /// TouristProfile uses this value as the PhoneNumber in its server query. When it is empty,
        /// a profile read with nothing cached calls Logout.
        /// </summary>
        public static string TouristUsername
        {
            get => AppSettings.GetValueOrDefault(nameof(TouristUsername), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(TouristUsername), value);
        }

        public static string DeviceId
        {
            get => AppSettings.GetValueOrDefault(nameof(DeviceId), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(DeviceId), value);
        }

        public static string BranchId
        {
            get => AppSettings.GetValueOrDefault(nameof(BranchId), string.Empty);
            set => AppSettings.AddOrUpdateValue(nameof(BranchId), value);
        }

        /// <summary>
        /// The getter can block on a network call and has side effects: it may call Logout or
        /// overwrite the stored profile. Any exception, including a failed request wrapped by
        /// Result, ends in null.
        /// </summary>
        public static Models.Tourist TouristProfile
        {
            get
            {
                try
                {
                    // A stored profile always wins, and the server is queried only when nothing is
                    // cached.
                    var profile = AppSettings.GetValueOrDefault(nameof(TouristProfile), string.Empty);
                    if (!string.IsNullOrEmpty(profile))
                        return JsonConvert.DeserializeObject<Models.Tourist>(profile);

                    if (string.IsNullOrEmpty(TouristUsername))
                    {
                        TaxRefund_TouristApp.Services.ProfileService.Logout();
                        return null;
                    }

                    // Task.Run moves the async query onto the thread pool, so its continuations do
                    // not need the caller's synchronization context while Result blocks the
                    // calling thread.
                    var request = Task.Run(() => new TaxRefund_TouristApp.Services.TouristService().QueryTouristsAsync(
                    "where PhoneNumber = {0}", TouristUsername)).Result;

                    if (request.isSuccessful)
                    {
                        // Caches the first match through the setter. If the query returns no rows,
                        // FirstOrDefault is null, an empty string is stored, and the next read
                        // queries the server again.
                        TouristProfile = (Models.Tourist)request.result.FirstOrDefault();
                        return (Models.Tourist)request.result.FirstOrDefault();
                    }

                    return null;
                }
                catch
                {
                    return null;
                }
            }
            // Null is stored as an empty string, which the getter treats as not cached.
            set => AppSettings.AddOrUpdateValue(nameof(TouristProfile), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        public static Customer CustomerProfile
        {
            get => JsonConvert.DeserializeObject<Customer>(AppSettings.GetValueOrDefault(nameof(CustomerProfile), string.Empty));
            // Null is written as an empty string rather than removing the key.
            set => AppSettings.AddOrUpdateValue(nameof(CustomerProfile), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        public static JALDAREL.Common.DTOModels.Device.Device DeviceProfile
        {
            get => JsonConvert.DeserializeObject<JALDAREL.Common.DTOModels.Device.Device>(AppSettings.GetValueOrDefault(nameof(DeviceProfile), string.Empty));
            set => AppSettings.AddOrUpdateValue(nameof(DeviceProfile), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        public static RefundAgent RefundAgentProfile
        {
            get => JsonConvert.DeserializeObject<RefundAgent>(AppSettings.GetValueOrDefault(nameof(RefundAgentProfile), string.Empty));
            set => AppSettings.AddOrUpdateValue(nameof(RefundAgentProfile), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        public static List<Voucher> Vouchers
        {
            get
            {
                var vouchers = AppSettings.GetValueOrDefault(nameof(Vouchers), string.Empty);
                // An empty list serializes to "[]", which is not empty, so it reads back as an
                // empty list, while a null value reads back as null.
                return (!string.IsNullOrEmpty(vouchers)) ? JsonConvert.DeserializeObject<List<Voucher>>(vouchers) : null;
            }
            set => AppSettings.AddOrUpdateValue(nameof(Vouchers), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        public static List<Receipt> Receipts
        {
            get
            {
                var receipts = AppSettings.GetValueOrDefault(nameof(Receipts), string.Empty);
                return (!string.IsNullOrEmpty(receipts)) ? JsonConvert.DeserializeObject<List<Receipt>>(receipts) : null;
            }
            set => AppSettings.AddOrUpdateValue(nameof(Receipts), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        public static List<CachedVoucher> CachedVouchersForCreation
        {
            get
            {
                // A new service instance is set up on every access. The testing flag picks a
                // separate file, so testing and live caches never mix.
                var file = DependencyService.Get<IFileService>();
                file.Setup(EndPoints.IsTesting ? "CachedVouchersTesting" : "CachedVouchers");
                if (file.Exists())
                {
                    var cachedVouchers = file.ReadFromFile();
                    if (!string.IsNullOrEmpty(cachedVouchers))
                        return JsonConvert.DeserializeObject<List<CachedVoucher>>(cachedVouchers);
                }

                // A missing or empty file gives a new empty list rather than null, so callers can
                // add to the result directly.
                return new List<CachedVoucher>();
            }
            set {
                // The file name must match the one chosen in the getter, or writes would land in a
                // file that reads never open.
                var file = DependencyService.Get<IFileService>();
                file.Setup(EndPoints.IsTesting ? "CachedVouchersTesting" : "CachedVouchers");
                if (value.Any())
                {
                    file.WriteToFile(JsonConvert.SerializeObject(value));
                    // Every successful write, except the refill's own, starts the
                    // refresh-forms job through OnPropertyChanged.
                    OnPropertyChanged(nameof(CachedVouchersForCreation));
                }
            }
        }

        public static List<TouristRefundMethod> RefundMethods
        {
            get
            {
                var refundMethods = AppSettings.GetValueOrDefault(nameof(RefundMethods), string.Empty);
                return (!string.IsNullOrEmpty(refundMethods)) ? JsonConvert.DeserializeObject<List<TouristRefundMethod>>(refundMethods) : null;
            }
            set => AppSettings.AddOrUpdateValue(nameof(RefundMethods), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        /// <summary>
        /// Reads fall back to the platform culture only while nothing is stored. After that first
        /// read, the stored culture is returned even if the device language changes.
        /// </summary>
        public static CultureInfo Locale
        {
            get
            {
                CultureInfo locale = null;
                var localeSerialized = AppSettings.GetValueOrDefault(nameof(Locale), string.Empty);
                if (!string.IsNullOrEmpty(localeSerialized))
                {
                    locale = JsonConvert.DeserializeObject<CultureInfo>(localeSerialized);
                }
                else
                {
                    var currentcultureInfo = DependencyService.Get<ILocale>().GetCurrentCultureInfo();
                    locale = currentcultureInfo;
                    // Assigning through the setter persists the platform culture, so ILocale is
                    // consulted once.
                    Locale = locale;
                }

                return locale;
            }
            set => AppSettings.AddOrUpdateValue(nameof(Locale), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        public static IEnumerable<Country> Countries
        {
            get
            {
                var countries = AppSettings.GetValueOrDefault(nameof(Countries), string.Empty);
                // Null is returned only when nothing is stored. A stored empty collection comes
                // back as empty.
                return (!string.IsNullOrEmpty(countries)) ? JsonConvert.DeserializeObject<IEnumerable<Country>>(countries) : null;
            }
            set => AppSettings.AddOrUpdateValue(nameof(Countries), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        public static Models.CountryRule CountryRule
        {
            get
            {
                var countryRule = AppSettings.GetValueOrDefault(nameof(CountryRule), string.Empty);
                return (!string.IsNullOrEmpty(countryRule)) ? JsonConvert.DeserializeObject<Models.CountryRule>(countryRule) : null;
            }
            set => AppSettings.AddOrUpdateValue(nameof(CountryRule), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }

        public static VATSetup VATSetup
        {
            get
            {
                var vatSetup = AppSettings.GetValueOrDefault(nameof(VATSetup), string.Empty);
                return (!string.IsNullOrEmpty(vatSetup)) ? JsonConvert.DeserializeObject<VATSetup>(vatSetup) : null;
            }
            set => AppSettings.AddOrUpdateValue(nameof(VATSetup), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }
        /// <summary>
        /// Works like TouristProfile, with one difference: a stored list that is empty counts as a
        /// cache miss. So "[]" in the store leads to a fresh server fetch on every read.
        /// </summary>
        public static List<CashFeeTable> RefundAgentCashFeeTables
        {
            get
            {
                try
                {
                    var cashFeeTable = AppSettings.GetValueOrDefault(nameof(RefundAgentCashFeeTables), string.Empty);
                    if(!string.IsNullOrEmpty(cashFeeTable))
                    {
                        var response = JsonConvert.DeserializeObject<List<CashFeeTable>>(cashFeeTable);
                        if (response.Any())
                            return response;
                    }
                       
                    // With no stored device profile the user is logged out. A device without a
                    // RefundAgentId returns null without logging out.
                    var device = DeviceProfile;
                    if (device == null)
                    {
                        TaxRefund_TouristApp.Services.ProfileService.Logout(); 
                        return null;
                    }

                    if (device.RefundAgentId == null)
                        return null;

                    // The agent id is sent as a string, and the call blocks through
                    // Task.Run(...).Result just as the tourist profile query does.
                    var request = Task.Run(() => new CashFeeTableService()
                          .GetCashFeeTablesForRefundAgentAsync(device.RefundAgentId.Value.ToString())).Result;
                    if(request.isSuccessful)
                    {
                        // Stores the fetched tables for later reads. A successful fetch that
                        // returns an empty list is stored as "[]", so the next read fetches again.
                        RefundAgentCashFeeTables = request.result;
                        return request.result;
                    }

                    return null;
                }
                catch
                {
                    return null;
                }
            }
            set => AppSettings.AddOrUpdateValue(nameof(RefundAgentCashFeeTables), value != null ? JsonConvert.SerializeObject(value) : string.Empty);
        }
        /// <summary>
        /// Computed from the current device on every read and never stored. The device service and
        /// a non-empty serial number are checked first, so every later test can call string methods
        /// safely.
        /// </summary>
        public static bool IsTerminal
        {
            get
            {
                var device = DependencyService.Get<IDevice>();
                if (device == null)
                {
                    return false;
                }

                var serialNumber = device.GetSerialNumber();
                if (string.IsNullOrEmpty(serialNumber))
                {
                    return false;
                }

                var model = device.GetModel();
                // Any one match is enough. For example, a serial that starts with one of the
                // listed prefixes, a model containing "A920", or the stored IsAppleTerminal flag
                // each return true. A device with an empty serial still returns false even when
                // IsAppleTerminal is set.
                if (serialNumber.StartsWith("WNET") ||
                    ((!string.IsNullOrEmpty(model) && model.Contains("A920"))) ||
                    (serialNumber.StartsWith("A0319")) ||
                    (serialNumber.StartsWith("VS0218")) ||
                    (serialNumber.StartsWith("V2071")) ||
                    (serialNumber.StartsWith("V2222")) ||
                    IsAppleTerminal ||
                    (serialNumber.Equals("P211199V00034")))
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// A stored flag rather than a detected one. IsTerminal only consults it after the serial
        /// number check has passed.
        /// </summary>
        public static bool IsAppleTerminal
        {
            get => AppSettings.GetValueOrDefault(nameof(IsAppleTerminal), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsAppleTerminal), value);
        }

        public static bool LoggedIn
        {
            // Derived only from whether an access token is stored, so clearing AccessToken is what
            // ends the logged-in state.
            get => !string.IsNullOrEmpty(AccessToken);
        }

        public static bool RememberMe
        {
            get => AppSettings.GetValueOrDefault(nameof(RememberMe), false);
            set => AppSettings.AddOrUpdateValue(nameof(RememberMe), value);
        }

        public static bool IsRefilling
        {
            get => AppSettings.GetValueOrDefault(nameof(IsRefilling), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsRefilling), value);
        }

        /// <summary>
        /// While this is true, writes to CachedVouchersForCreation start no refresh-forms job.
        /// Being a stored setting, it keeps its value across app restarts.
        /// </summary>
        public static bool IsRefillingFormsLocally
        {
            get => AppSettings.GetValueOrDefault(nameof(IsRefillingFormsLocally), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsRefillingFormsLocally), value);
        }

        public static bool IsUsingFaceIdOrTouchId
        {
            get => AppSettings.GetValueOrDefault(nameof(IsUsingFaceIdOrTouchId), false);
            set => AppSettings.AddOrUpdateValue(nameof(IsUsingFaceIdOrTouchId), value);
        }

        public static bool AutomaticallyLoginAfterAppStop
        {
            get => AppSettings.GetValueOrDefault(nameof(AutomaticallyLoginAfterAppStop), false);
            set => AppSettings.AddOrUpdateValue(nameof(AutomaticallyLoginAfterAppStop), value);
        }

        public static bool HasBeenLoggedOut
        {
            get => AppSettings.GetValueOrDefault(nameof(HasBeenLoggedOut), false);
            set => AppSettings.AddOrUpdateValue(nameof(HasBeenLoggedOut), value);
        }

        public static bool AreTranslationKeysVisible
        {
            // The stored flag only takes effect in the Sandbox and UAT environments. In any other
            // environment the getter returns false even after true was stored.
            get => (GlobalConfig.Env == EnvEnum.Sandbox || GlobalConfig.Env == EnvEnum.UAT) &&
                   AppSettings.GetValueOrDefault(nameof(AreTranslationKeysVisible), false);
            set => AppSettings.AddOrUpdateValue(nameof(AreTranslationKeysVisible), value);
        }

        /// <summary>
        /// Only the CachedVouchersForCreation setter calls this, and only after a non-empty list
        /// has been written to the file.
        /// </summary>
        private static void OnPropertyChanged(string name)
        {
            // Matched by the literal property name, so it has to stay equal to
            // nameof(CachedVouchersForCreation). The refill's own write (UpdateLocalForms) starts
            // no new refill, or each refill would start the next one without end.
            if(name.Equals("CachedVouchersForCreation") && !IsRefillingFormsLocally)
            {
                var jobService = new JobsService();
                jobService.StartRefreshFormsJob(true);
            }
        }
  }
}
