/*
 * Builds voucher numbers, labels voucher statuses for the logged-in role, and manages a local
 * cache of pre-issued vouchers for the device. Form creation takes the first unused cached voucher
 * and copies the new sale into it. It enqueues an update-and-issue job and then marks that cache
 * entry used. Refill requests work out how many forms to ask for from the cache state, flag the
 * device as refilling and queue a job. When forms come back, UpdateLocalForms merges them into the
 * cache and drops used entries the server already reports as Issued.
 */
using JALDAREL.Common.DTOModels.Country;
using JALDAREL.Common.DTOModels.Customer;
using JALDAREL.Common.DTOModels.Device;
using JALDAREL.Common.DTOModels.Provider;
using JALDAREL.Common.DTOModels.Queue;
using JALDAREL.Common.DTOModels.Voucher;
using JALDAREL.Common.Enums.Voucher;
using JALDAREL.Common.Models;
using JALDAREL.Services.Mono.Implementations;
using JALDAREL.Services.Mono.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using TaxRefund_TouristApp.Models;

namespace TaxRefund_TouristApp.Services
{
    public class VoucherService : JALDAREL.Services.Mono.Implementations.VoucherService, IVoucherService
    {
        #region Fields
        private IHttpClientService httpClient { get; set; }
        private ICustomerService customerService { get; set; }
        private IProviderService providerService { get; set; }
        private ICountryService countryService { get; set; }
        private IDeviceService deviceService { get; set; }
        private IRemoteQueueService queueService { get; set; }
        /// <summary>
        /// A second queue instance, used only for the create/update form queue; queueService
        /// carries the refill requests.
        /// </summary>
        private IRemoteQueueService queueServiceForCUForm { get; set; }
        /// <summary>
        /// Lets only one form creation take a cached form at a time.
        /// </summary>
        private static readonly SemaphoreSlim createFromCacheLock = new SemaphoreSlim(1, 1);
        #endregion

        #region Constructors
        /// <summary>
        /// Each instance creates its own service objects; only the HTTP client comes from the
        /// shared HttpClientService.Instance.
        /// </summary>
        public VoucherService()
        {
            httpClient = HttpClientService.Instance;
            customerService = new CustomerService();
            providerService = new ProviderService();
            countryService = new CountryService();
            deviceService = new DeviceService();
            queueService = new RemoteQueueService();
            queueServiceForCUForm = new RemoteQueueService();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Resolves the device, then its branch, provider and head office, skipping a lookup when
        /// the caller passes a device or branch. The number is then built by the synchronous
        /// overload.
        /// </summary>
        public async Task<string> GenerateVoucherNumber(int countryId, Guid deviceId, int numberInDevice, Device givenDevice = null, Customer givenBranch = null)
        {
            try
            {
                Country country = countryService.GetCountryByIdFromLocalDatabase(countryId).result;
                // The device is needed first, because the branch and provider lookups use its
                // Branch_Id and Provider_Id.
                Device device = givenDevice ?? (await deviceService.QueryDevicesAsync("where Id = {0}", deviceId)).result.FirstOrDefault();
                Customer branch = givenBranch ?? (await customerService.QueryCustomersAsync("where Id = {0}", device.Branch_Id)).result.FirstOrDefault();
                HttpRequestResult<List<Provider>> providerRequestResult = await providerService.QueryProvidersAsync("where Id = {0}", device.Provider_Id);
                Provider provider = providerRequestResult.result.FirstOrDefault();
                Customer headOffice = (await customerService.QueryCustomersAsync("where Id = {0}", branch.HeadOfficeId)).result.FirstOrDefault();
                return GenerateVoucherNumber(country, branch, device, provider, headOffice, numberInDevice);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Joins fixed-width, zero-padded parts: country ISO3, provider (2), head office (3),
        /// branch (3), device (3) and the per-device counter (7). For example "XYZ" with provider
        /// 5, head office 12, branch 3, device 7 and counter 42 gives "XYZ050120030070000042".
        /// PadLeft never truncates, so a value wider than its width makes the number longer.
        /// </summary>
        public string GenerateVoucherNumber(Country country, Customer branch, Device device, Provider provider, Customer headOffice, int numberInDevice)
        {
            return "" + country.ISO3 + provider.NumberInCountry.ToString().PadLeft(2, '0') + headOffice.NumberInProvider.ToString().PadLeft(3, '0') + branch.NumberInHO.ToString().PadLeft(3, '0') + device.NumberInBranch.ToString().PadLeft(3, '0') + numberInDevice.ToString().PadLeft(7, '0');
        }
        /// <summary>
        /// Filters the in-memory Settings.Vouchers list; take of zero or less means no limit.
        /// </summary>
        public HttpRequestResult<List<Voucher>> GetFormsByFilter(Func<Voucher, bool> funcFilter, int take = 0)
        {
            return new HttpRequestResult<List<Voucher>>(take > 0 ? Settings.Vouchers.Where(funcFilter).Take(take).ToList() : Settings.Vouchers.Where(funcFilter).ToList());
        }
        public async Task<HttpRequestResult<List<Voucher>>> GetFormsByFilter(string sqlFilter, params object[] parameters)
        {
            return await QueryVouchersAsync(sqlFilter, parameters);
        }

        /// <summary>
        /// Returns an empty string when nobody is logged in; otherwise the tourist or retailer
        /// wording.
        /// </summary>
        public static string GetRefundedStatusName()
        {
            if (Settings.LoggedIn)
            {
                return Settings.IsTourist
                    ? LocalizationService.Localize("RefundedTouristStatusName")
                    : LocalizationService.Localize("RefundedRetailerStatusName");
            }
            return "";
        }
        /// <summary>
        /// Issued, Stamped and Completed/CompletedViaAggregate map to entries 0, 1 and 2 of the
        /// localized array; any other status falls back to the enum name.
        /// </summary>
        public static string GetStatusNameForTourist(StatusEnum status)
        {
            string[] statuses = GetStatusNamesForTourist();
            switch (status)
            {
                case StatusEnum.Issued:
                    return statuses[0];
                case StatusEnum.Stamped:
                    return statuses[1];
                case StatusEnum.Completed:
                case StatusEnum.CompletedViaAggregate:
                    return statuses[2];
            }

            return status.ToString();
        }
        public static string GetStatusNameForRetailer(StatusEnum status)
        {
            string[] statuses = GetStatusNamesForRetailer();
            switch (status)
            {
                case StatusEnum.Issued:
                    return statuses[0];
                case StatusEnum.Stamped:
                    return statuses[1];
                case StatusEnum.Completed:
                case StatusEnum.CompletedViaAggregate:
                    return statuses[2];
            }

            return status.ToString();
        }
        /// <summary>
        /// Picks the tourist or retailer labels by role, or returns an empty string when logged
        /// out.
        /// </summary>
        public static string GetStatusName(StatusEnum status)
        {
            if (Settings.LoggedIn)
            {
                return Settings.IsTourist
                    ? GetStatusNameForTourist(status)
                    : GetStatusNameForRetailer(status);
            }
            return "";
        }
        /// <summary>
        /// Entry order matters: indexes 0–3 are Issued, Stamped, Completed and Refunded, and the
        /// index methods in this class rely on it.
        /// </summary>
        public static string[] GetStatusNamesForTourist()
        {
            return new string[]
            {
                LocalizationService.Localize("IssuedTouristStatusName"),
                LocalizationService.Localize("StampedTouristStatusName"),
                LocalizationService.Localize("CompletedTouristStatusName"),
                LocalizationService.Localize("RefundedTouristStatusName")
            };
        }
        public static string[] GetStatusNamesForRetailer()
        {
            return new string[]
            {
                LocalizationService.Localize("IssuedRetailerStatusName"),
                LocalizationService.Localize("StampedRetailerStatusName"),
                LocalizationService.Localize("CompletedRetailerStatusName"),
                LocalizationService.Localize("RefundedRetailerStatusName")
            };
        }
        public static string[] GetStatusNames()
        {
            if (Settings.LoggedIn)
            {
                return Settings.IsTourist
                    ? GetStatusNamesForTourist()
                    : GetStatusNamesForRetailer();
            }
            // Logged out, the array holds a single empty entry.
            return new string[] { "" };
        }
        /// <summary>
        /// Returns an index into the GetStatusNames arrays. A recorded payment wins over the
        /// status: a set payment date and an amount above zero give 3 (refunded), so a Completed
        /// voucher paid 12.5 gives 3, not 2.
        /// </summary>
        public static int GetStatusIndexInStatusArray(StatusEnum status, DateTime paymentDate, double paymentAmount)
        {
            if (paymentDate != DateTime.MinValue && paymentAmount > 0)
            {
                return 3;
            }

            // This mapping differs from the name methods: CompletedViaAggregate gives 1 here,
            // Voided gives 0, and any unlisted status also gives 0.
            switch (status)
            {
                case StatusEnum.Issued:
                case StatusEnum.Voided:
                    return 0;
                case StatusEnum.Completed:
                    return 2;
                case StatusEnum.Stamped:
                case StatusEnum.CompletedViaAggregate:
                    return 1;
            }

            return 0;
        }

        /// <summary>
        /// Create a form from the local cache and set the status to used.
        /// </summary>
        public async Task<HttpRequestResult<Voucher>> CreateVoucherFromCacheAsync(Voucher voucher)
        {
            // The semaphore is static, so the lock applies across every instance. Two concurrent
            // calls cannot pick the same unused cached voucher.
            await createFromCacheLock.WaitAsync();
            try
            {
            // Takes the first cached entry still marked Unused; its server-issued identity and
            // number are kept, and only the sale and tourist data below are overwritten.
            Voucher cachedVoucher = Settings.CachedVouchersForCreation.Where(x => x.Status == CachedVoucher.CachedVoucherStatus.Unused).Select(x => x.Voucher).FirstOrDefault();

            if (cachedVoucher != null)
            {
                cachedVoucher.RefundAmount = voucher.RefundAmount;
                cachedVoucher.RetailerFee = voucher.RetailerFee;
                cachedVoucher.TouristFee = voucher.TouristFee;
                cachedVoucher.Tourist_City = voucher.Tourist_City;
                cachedVoucher.Tourist_Country_Id = voucher.Tourist_Country_Id;
                cachedVoucher.Tourist_CreditCard = voucher.Tourist_CreditCard;
                cachedVoucher.Tourist_DocumentType = voucher.Tourist_DocumentType;
                cachedVoucher.Tourist_FirstName = voucher.Tourist_FirstName;
                cachedVoucher.Tourist_EmailAddress = voucher.Tourist_EmailAddress;
                cachedVoucher.Tourist_IBAN = voucher.Tourist_IBAN;
                cachedVoucher.Tourist_Id = voucher.Tourist_Id;
                cachedVoucher.Tourist_LastName = voucher.Tourist_LastName;
                cachedVoucher.Tourist_PassportNumber = voucher.Tourist_PassportNumber;
                cachedVoucher.Tourist_PhoneNumber = voucher.Tourist_PhoneNumber;
                cachedVoucher.Tourist_RefundMethod = voucher.Tourist_RefundMethod;
                cachedVoucher.Tourist_Street1 = voucher.Tourist_Street1;
                cachedVoucher.Tourist_Street2 = voucher.Tourist_Street2;
                cachedVoucher.Tourist_ZipCode = voucher.Tourist_ZipCode;
                cachedVoucher.SalesAmount1 = voucher.SalesAmount1;
                cachedVoucher.SalesAmount2 = voucher.SalesAmount2;
                cachedVoucher.SalesAmount3 = voucher.SalesAmount3;
                // VAT is derived from the cached voucher's VATAmount and the new sales amount; a
                // sales line with no value gets VAT 0.
                cachedVoucher.VAT1 = voucher.SalesAmount1.HasValue ? RefundTable.CalculateVAT(cachedVoucher.VATAmount1, voucher.SalesAmount1.Value) : 0;
                cachedVoucher.VAT2 = voucher.SalesAmount2.HasValue ? RefundTable.CalculateVAT(cachedVoucher.VATAmount2, voucher.SalesAmount2.Value) : 0;
                cachedVoucher.VAT3 = voucher.SalesAmount3.HasValue ? RefundTable.CalculateVAT(cachedVoucher.VATAmount3, voucher.SalesAmount3.Value) : 0;
                cachedVoucher.IssueDateTime = DateTime.UtcNow;

                // Receipt date and number are copied only when the device profile has the
                // validation functionality flag.
                if (Settings.DeviceProfile.Functionalities.HasFlag(JALDAREL.Common.Enums.Device.DeviceFunctionalitiesEnum.EligableForeValidation))
                {
                    cachedVoucher.EligableForeValidationValidation = true;
                    cachedVoucher.ReceiptDate = voucher.ReceiptDate;
                    cachedVoucher.ReceiptNumber = voucher.ReceiptNumber;
                }

                // The queue name gets a "-testing" suffix when the endpoints are in testing mode.
                HttpRequestResult<VoucherUpdateViewModel> queueResult = await queueServiceForCUForm.Enqueue<VoucherUpdateViewModel>(JALDAREL.Common.API.EndPoints.IsTesting ? "voucherscreateupdatequeue-testing" : "voucherscreateupdatequeue",
                    new VoucherUpdateViewModel
                    {
                        Purpose = WebJobPurpose.UpdateAndIssueExisting,
                        Voucher = cachedVoucher
                    });

                // On a queue failure the entry keeps its Unused status in the list, and the errors
                // are passed back to the caller.
                if (!queueResult.isSuccessful)
                {
                    return new HttpRequestResult<Voucher>(queueResult.errors);
                }

                // Set as used.
                List<CachedVoucher> all = Settings.CachedVouchersForCreation;
                // The entry is looked up before RemoveAll, so the same object can be re-added. All
                // entries sharing the TransactionId are collapsed into this one, now marked Used
                // with the updated voucher.
                CachedVoucher voucherInCache = all.FirstOrDefault(x => x.Voucher.TransactionId.Equals(cachedVoucher.TransactionId));
                all.RemoveAll(x => x.Voucher.TransactionId == cachedVoucher.TransactionId);
                voucherInCache.Status = CachedVoucher.CachedVoucherStatus.Used;
                voucherInCache.Voucher = cachedVoucher;
                all.Add(voucherInCache);
                // The modified list is written back through the Settings property.
                Settings.CachedVouchersForCreation = all;

                return new HttpRequestResult<Voucher>(cachedVoucher);
            }

            // Reached when no Unused entry exists.
            return new HttpRequestResult<Voucher>("No cached vouchers found.");
            }
            finally
            {
                // Released in finally, so an exception from the queue call does not leave the lock
                // held.
                createFromCacheLock.Release();
            }
        }

        public async Task<HttpRequestResult<List<Voucher>>> RefillVouchersToCache()
        {
            // new Guid throws a FormatException if Settings.DeviceId is not a valid GUID string.
            return await base.RefillVouchersToCache(new Guid(Settings.DeviceId));
        }

        /// <summary>
        /// Requests a remote queue with a job to perform in order to retrieve a number of forms to be refilled locally.
        /// </summary>
        public async Task RequestVouchersRefill()
        {
            // CurrentFormsLocally is left at its default when the unused count already reaches
            // RefillLimit.
            RequestRefillFormsForDeviceQueueObject requestObject = new RequestRefillFormsForDeviceQueueObject
            {
                DeviceId = new Guid(Settings.DeviceId),
            };

            HttpRequestResult<List<Device>> deviceResult = await deviceService.QueryDevicesAsync("where Id = {0}", Settings.DeviceId);

            // A failed device lookup ends the request silently, with nothing queued.
            if (!deviceResult.isSuccessful) { return; }

            Device currentDevice = deviceResult.result.FirstOrDefault();

            if (Settings.CachedVouchersForCreation.Any())
            {
                if (Settings.CachedVouchersForCreation.Any(x => x.Status == CachedVoucher.CachedVoucherStatus.Used))
                {
                    // Some forms are in the local cache and are flagged as used. We ask how many have been used
                    // in order to request that amount to refill.
                    requestObject.CurrentFormsLocally = Settings.CachedVouchersForCreation.Count(x => x.Status == CachedVoucher.CachedVoucherStatus.Used);
                }
                else
                {
                    // We have some forms in the local cache, but they're all unused.
                    // Calculate how many are missing and request that.
                    if (Settings.CachedVouchersForCreation.Count(x => x.Status == CachedVoucher.CachedVoucherStatus.Unused) < currentDevice.RefillLimit)
                    {
                        // Requests the shortfall: with RefillLimit 20 and 15 unused entries, 5 are
                        // requested.
                        requestObject.CurrentFormsLocally = currentDevice.RefillLimit - Settings.CachedVouchersForCreation.Count(x => x.Status == CachedVoucher.CachedVoucherStatus.Unused);
                    }
                }
            }
            else
            {
                // No forms are in the local cache.
                // We ask for the full amount allowed.
                requestObject.CurrentFormsLocally = currentDevice.RefillLimit;
            }

            // The device is flagged as refilling before the job is queued. If that update fails,
            // nothing is enqueued.
            HttpRequestResult<Device> updateResult = await UpdateDeviceRefilling(currentDevice, true);

            if (!updateResult.isSuccessful) { return; }

            await queueService.Enqueue<RequestRefillFormsForDeviceQueueObject>(JALDAREL.Common.API.EndPoints.IsTesting ? "refilldevice-testing" : "refilldevice", requestObject);
        }

        /// <summary>
        /// With inProgress true, only IsRefilling is set. Otherwise IsRefilling is cleared, and
        /// LastRefillDate is stamped only on success. The device is then saved remotely.
        /// </summary>
        private async Task<HttpRequestResult<Device>> UpdateDeviceRefilling(Device device, bool inProgress, bool success = true)
        {
            if (inProgress)
            {
                device.IsRefilling = true;
            }
            else
            {
                device.IsRefilling = false;

                if (success)
                {
                    device.LastRefillDate = DateTime.UtcNow;
                }
            }

            return await deviceService.UpdateDeviceAsync(device);
        }

        /// <summary>
        /// Used by the Tourist to cache forms locally.
        /// </summary>
        public static void UpdateLocalForms(List<Voucher> forms)
        {
            // The Settings flag keeps a second merge from starting while one is running.
            if (Settings.IsRefillingFormsLocally) { return; }

            Settings.IsRefillingFormsLocally = true;

            List<CachedVoucher> all = Settings.CachedVouchersForCreation;

            // localForms is the same list object as all, so removals made in the loop are seen by
            // later lookups.
            List<CachedVoucher> localForms = all;

            foreach (Voucher form in forms)
            {
                CachedVoucher localForm = localForms.FirstOrDefault(x => x.Voucher.TransactionId.Equals(form.TransactionId));

                if (localForm == null)
                {
                    // Forms not yet cached are added through an explicit conversion to
                    // CachedVoucher.
                    all.Add((CachedVoucher)form);
                }
                else
                {
                    // A form marked Used locally that the server now reports as Issued has been
                    // issued, so its cache entry is dropped.
                    if (localForm.Status == CachedVoucher.CachedVoucherStatus.Used && form.Status == StatusEnum.Issued)
                    {
                        // Remove the old used form that is already on Issued on the Portal DB.
                        all.RemoveAll(x => x.Voucher.TransactionId.Equals(form.TransactionId));
                    }
                }
            }

            // The removal pass runs on a copy, because removing from all while enumerating it
            // would throw. It removes Used entries whose stored voucher is itself Issued.
            List<CachedVoucher> clean = all.ToList();

            foreach (CachedVoucher voucher in all)
            {
                if (voucher.Status == CachedVoucher.CachedVoucherStatus.Used && voucher.Voucher.Status == StatusEnum.Issued)
                {
                    clean.Remove(voucher);
                }
            }

            Settings.CachedVouchersForCreation = clean;

            Settings.IsRefillingFormsLocally = false;
        }
        #endregion
    }
}
