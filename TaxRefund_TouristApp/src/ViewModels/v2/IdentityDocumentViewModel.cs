/*
 * Backs the identity document screen. LoadAsync finds the signed-in tourist by phone number, fills
 * the document fields, the country list and any stored image, and caches the profile in Settings.
 * The take-photo and pick-photo commands get an image from MediaPicker, size it for 700x700 and
 * keep its bytes, name and type in the _newPhoto fields. SaveAsync validates those fields together
 * with the form fields, uploads them and then reloads. Each operation sets IsBusy and disables
 * saving when it starts, and clears both again through main-thread dispatches when it finishes or
 * fails.
 */
using JALDAREL.Common.V2;
using JALDAREL.Common.V2.Abstractions;
using JALDAREL.Common.V2.Enums;
using JALDAREL.Common.V2.Models.Country;
using JALDAREL.Common.V2.Models.Tourist;
using JALDAREL.Services.Common.V2.Implementations;
using JALDAREL.Services.Common.V2.Interfaces;
using Newtonsoft.Json;
using Plugin.Connectivity;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.Formats;
using SixLabors.ImageSharp.Formats.Jpeg;
using SixLabors.ImageSharp.Formats.Png;
using SixLabors.ImageSharp.PixelFormats;
using SixLabors.ImageSharp.Processing;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using TaxRefund_TouristApp.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using TResource = TaxRefund_TouristApp.Localization.AppResources;

namespace TaxRefund_TouristApp.ViewModels.v2
{
    public class IdentityDocumentViewModel : BaseViewModel
    {
        private readonly TouristDocumentAPI _documentAPI;
        private readonly CrudAPI _api;

        /// <summary>
        /// This is the pending photo written by LoadPhotoAsync and sent by SaveAsync. It stays null
        /// until a jpeg or png has been loaded, and ValidateFields refuses to save while it is
        /// null. Nothing clears it after an upload, so a later save sends the same image again.
        /// </summary>
        private byte[] _newPhotoBytes;
        private string _newPhotoFileName;
        private string _newPhotoContentType;
        /// <summary>
        /// LoadAsync sets this from the tourist it looks up, and SaveAsync sends it with the
        /// upload. LoadAsync must therefore finish before a save, or the value is still Guid.Empty.
        /// </summary>
        private Guid _touristId;

        private ObservableCollection<Country> _countries;
        private ImageSource _imageSource;
        private bool _showImage;
        private string _documentNumber;
        private Country _issuerCountry;
        private DateTime _validityDate;
        private bool _saveButtonisEnabled;
        private ICommand _saveChangesCommand;
        private ICommand _takePhotoCommand;
        private ICommand _pickPhotoCommand;

        public bool IsLoaded { get; set; }
        public ObservableCollection<Country> Countries
        {
            get => _countries;
            set => SetProperty(ref _countries, value);
        }
        public ImageSource ImageSource
        {
            get => _imageSource;
            set => SetProperty(ref _imageSource, value);
        }
        public bool ShowImage
        {
            get => _showImage;
            set => SetProperty(ref _showImage, value);
        }
        public string DocumentNumber
        {
            get => _documentNumber;
            set => SetProperty(ref _documentNumber, value);
        }
        public Country IssuerCountry
        {
            get => _issuerCountry;
            set => SetProperty(ref _issuerCountry, value);
        }
        public DateTime ValidityDate
        {
            get => _validityDate;
            set => SetProperty(ref _validityDate, value);
        }
        public bool SaveButtonIsEnabled
        {
            get => _saveButtonisEnabled;
            set => SetProperty(ref _saveButtonisEnabled, value);
        }
        public ICommand SaveChangesCommand
        {
            get
            {
                return _saveChangesCommand;
            }
            set
            {
                SetProperty(ref _saveChangesCommand, value);
            }
        }
        public ICommand TakePhotoCommand
        {
            get
            {
                return _takePhotoCommand;
            }
            set
            {
                SetProperty(ref _takePhotoCommand, value);
            }
        }

        public ICommand PickPhotoCommand
        {
            get
            {
                return _pickPhotoCommand;
            }
            set
            {
                SetProperty(ref _pickPhotoCommand, value);
            }
        }


        /// <summary>
        /// The commands start the async methods without awaiting them. Each of those methods
        /// catches its own exceptions and either shows or logs them, so none reach the Command.
        /// </summary>
        public IdentityDocumentViewModel(TouristDocumentAPI documentAPI, CrudAPI api)
        {
            Title = LocalizationService.Localize(nameof(TResource.IdentityDocument));
            _documentAPI = documentAPI;
            _api = api;

            Countries = new ObservableCollection<Country>();

            SaveButtonIsEnabled = true;
            SaveChangesCommand = new Command(async () => await SaveAsync());
            TakePhotoCommand = new Command(async () => await TakePhotoAsync());
            PickPhotoCommand = new Command(async () => await PickPhotoAsync());
        }

        private async Task SaveAsync()
        {
            try
            {
                // Without a connection the method returns silently, before it touches IsBusy or
                // the button, so the user gets no message.
                if (!CrossConnectivity.Current.IsConnected) return;

                Device.BeginInvokeOnMainThread(() => { IsBusy = true; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = false; });

                // ValidateFields returns one line per missing field, and an empty string means
                // valid. It runs before the upload, so IssuerCountry.Id below is only read once a
                // country has been chosen.
                var validationErrors = ValidateFields();
                if (!string.IsNullOrEmpty(validationErrors))
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    // The alert is posted as an async lambda, so SaveAsync returns without waiting
                    // for the user to close it.
                    Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.IdentityDocument)), validationErrors, LocalizationService.Localize(nameof(TResource.OKErrorText))); });
                    return;
                }

                // The file name and content type fall back to jpeg defaults whenever
                // LoadPhotoAsync has not set them.
                var result = await _documentAPI.UploadIdentityDocumentAsync(
                                _newPhotoBytes,
                                _newPhotoFileName ?? "image.jpg",
                                _newPhotoContentType ?? "image/jpeg",
                                _touristId,
                                ValidityDate,
                                DocumentNumber,
                                IssuerCountry.Id);
                
                if (!result.IsSuccess)
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.IdentityDocument)), result.AsErrorString(), LocalizationService.Localize(nameof(TResource.OKErrorText))); });
                    return;
                }

                // The reload shows the fields and image as the server stored them. LoadAsync sets
                // and clears the busy flags itself, and the two lines after it clear them once
                // more.
                await LoadAsync();
                Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.IdentityDocument)), ex.Message, LocalizationService.Localize(nameof(TResource.OKErrorText))); });
            }
        }

        /// <summary>
        /// Builds one localized "required" line, ending in a newline, for each failing check and
        /// returns them all together. For example, a missing number and a missing photo give two
        /// lines shown in one alert.
        /// </summary>
        private string ValidateFields()
        {
            var result = "";

            if (string.IsNullOrEmpty(DocumentNumber))
                result += $"{LocalizationService.Localize(nameof(TResource.RequiredMessage), LocalizationService.Localize(nameof(TResource.PassportNumberLabel)))}{Environment.NewLine}";

            if (IssuerCountry == null)
                result += $"{LocalizationService.Localize(nameof(TResource.RequiredMessage), LocalizationService.Localize(nameof(TResource.IssuerCountry)))}{Environment.NewLine}";

            if (_newPhotoBytes == null)
                result += $"{LocalizationService.Localize(nameof(TResource.RequiredMessage), LocalizationService.Localize(nameof(TResource.Photo)))}{Environment.NewLine}";

            // The date counts as missing when it is unset or earlier than the current moment.
            // DateTime.Now carries the time of day, so a date of today at midnight is already
            // earlier and fails; only a later date passes. The DateTime.Today value LoadAsync puts
            // in for an unset date therefore has to be changed before saving.
            if (ValidityDate == DateTime.MinValue || ValidityDate < DateTime.Now)
                result += $"{LocalizationService.Localize(nameof(TResource.RequiredMessage), LocalizationService.Localize(nameof(TResource.CreditCardExpirationDateLabel)))}{Environment.NewLine}";

            return result;
        }

        /// <summary>
        /// Fetches the tourist, then the country list, then the stored image, and stops with an
        /// alert at the first failed or empty result. Fields are filled only after both the tourist
        /// and the countries have arrived. The method is public, and SaveAsync also runs it after
        /// an upload.
        /// </summary>
        public async Task LoadAsync()
        {
            try
            {
                if (!CrossConnectivity.Current.IsConnected) return;

                Device.BeginInvokeOnMainThread(() => { IsBusy = true; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = false; });

                // The tourist is matched by a PhoneNumber equal to Settings.TouristUsername. A
                // successful response with no match is handled separately below.
                var touristResult = await _api.FirstOrDefaultAsync<Tourist>(nameof(Tourist.PhoneNumber), Settings.TouristUsername, CompareOperatorEnum.Equals);
                if (!touristResult.IsSuccess)
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.IdentityDocument)), touristResult.AsErrorString(), LocalizationService.Localize(nameof(TResource.OKErrorText))); });
                    return;
                }

                var tourist = touristResult.Content;
                if (tourist == null)
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.IdentityDocument)), LocalizationService.Localize(nameof(TResource.NotFoundMessage), LocalizationService.Localize(nameof(TResource.Tourist))), LocalizationService.Localize(nameof(TResource.OKErrorText))); });
                    return;
                }

                var countriesResult = await _api.QueryAsync<Country>();
                if (!countriesResult.IsSuccess)
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.IdentityDocument)), countriesResult.AsErrorString(), LocalizationService.Localize(nameof(TResource.OKErrorText))); });
                    return;
                }
                // The result is cast to the list response shape so its Content can be read; a null
                // Content is reported as no countries found.
                var countries = (countriesResult as IResponse<IEnumerable<Country>>).Content;
                if (countries == null)
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.IdentityDocument)), LocalizationService.Localize(nameof(TResource.NotFoundMessage), LocalizationService.Localize(nameof(TResource.Country))), LocalizationService.Localize(nameof(TResource.OKErrorText))); });
                    return;
                }

                DocumentNumber = tourist.DocumentNumber;
                // The picker list leaves out GlobalConfig.NACountryId, but IssuerCountry below is
                // searched in the full list. A document naming that id still gets it selected even
                // though it is not among the choices. When no country matches, IssuerCountry is
                // null and ValidateFields asks for it.
                Countries = new ObservableCollection<Country>(countries.Where(x=>x.Id != GlobalConfig.NACountryId).ToList());
                IssuerCountry = countries.FirstOrDefault(x => x.Id == tourist.DocumentIssuedByCountryId);
                _touristId = tourist.Id;
                // An unset date (DateTime.MinValue) becomes today, so the date picker has a
                // starting value.
                if(tourist.DocumentValidityDate != DateTime.MinValue)
                    ValidityDate = tourist.DocumentValidityDate;
                else
                    ValidityDate = DateTime.Today;

                // Copies the library Tourist into the app's Models.Tourist by a JSON round trip,
                // which matches properties by name; properties with no counterpart are dropped.
                Settings.TouristProfile = JsonConvert.DeserializeObject<Models.Tourist>(JsonConvert.SerializeObject(tourist));

                // The image is fetched only when the tourist record names a document file.
                // Otherwise any image on screen is cleared and hidden.
                if (!string.IsNullOrEmpty(tourist.DocumentFileName))
                {
                    var documentImageResponse = await _documentAPI.GetIdentityDocumentAsync(tourist.Id);
                    if(!documentImageResponse.IsSuccess)
                    {
                        Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                        Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                        Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.IdentityDocument)), documentImageResponse.AsErrorString(), LocalizationService.Localize(nameof(TResource.OKErrorText))); });
                        return;
                    }
                    var documentImage = documentImageResponse.Content;
                    // The factory builds a fresh MemoryStream over the same bytes each time it is
                    // called, so the image can be read again after an earlier stream is disposed.
                    ImageSource = ImageSource.FromStream(() => new MemoryStream(documentImage));
                    ShowImage = true;
                }
                else
                {
                    ImageSource = null;
                    ShowImage = false;
                }


                Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.ProfileErrorTitle)), ex.Message, LocalizationService.Localize(nameof(TResource.OKErrorText))); });
            }
        }

        /// <summary>
        /// The flags are raised here, but on the success path the background task below clears
        /// them. The method therefore returns while the photo is still being processed.
        /// </summary>
        private async Task TakePhotoAsync()
        {
            try
            {
                Device.BeginInvokeOnMainThread(() => { IsBusy = true; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = false; });

                await CheckAndRequestPermissionsAsync();

                // A null result means the user left the camera without taking a photo. The flags
                // are reset and the pending photo is unchanged.
                var photo = await MediaPicker.CapturePhotoAsync();
                if (null == photo)
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    return;
                }
                // Exceptions thrown inside this task are caught here, and the flags are reset in
                // either case.
                _ = Task.Run(async () => { 
                    try
                    {
                        await LoadPhotoAsync(photo); 
                    }
                    catch (Exception ex)
                    {
                        System.Console.WriteLine("LoadPhotoAsync THREW: " + ex.Message);
                        Device.BeginInvokeOnMainThread(async () => { await Application.Current.MainPage.DisplayAlert(LocalizationService.Localize(nameof(TResource.IdentityDocument)), ex.Message, LocalizationService.Localize(nameof(TResource.OKErrorText))); });
                    }
                    finally
                    {
                        Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                        Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    }
                });
            }
            catch (FeatureNotSupportedException)
            {
                // MediaPicker raises this when capture isn't supported on the device. Only the
                // flags are reset, and no alert is shown.
                Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                // Feature not supported on device
            }
            catch (PermissionException)
            {
                Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                // Permission not granted
            }
            catch (Exception ex)
            {
                // Any other error here is only written to the console, with no alert, unlike
                // failures inside the background load, which do show one.
                System.Console.WriteLine("CapturePhotoAsync THREW: " + ex.Message);
                Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
            }
        }

        /// <summary>
        /// Gallery pick. The background resize is awaited, so the finally block resets the flags
        /// only after it ends.
        /// </summary>
        private async Task PickPhotoAsync()
        {
            try
            {
                // The inner catches and the outer finally both reset the flags, so a path may
                // reset them two or three times. Each reset writes the same values, so the repeats
                // change nothing. For example, a successful pick resets them inside Task.Run and
                // again in finally.
                try
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = true; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = false; });

                    await CheckAndRequestPermissionsAsync();

                    // A null result means the gallery was closed without a choice.
                    var photo = await MediaPicker.PickPhotoAsync();
                    if (null == photo)
                    {
                        Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                        Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                        return;
                    }
                    // Awaited, so the finally block re-enables the button only after
                    // _newPhotoBytes is replaced.
                    await Task.Run(async () => {
                        await LoadPhotoAsync(photo); 
                        Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                        Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    });
                }
                catch (FeatureNotSupportedException)
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    // Feature not supported on device
                }
                catch (PermissionException)
                {
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                    // Permission not granted
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine("PickPhotoAsync THREW: " + ex.Message);
                    Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                    Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
                }
            }
            finally
            {
                Device.BeginInvokeOnMainThread(() => { IsBusy = false; });
                Device.BeginInvokeOnMainThread(() => { SaveButtonIsEnabled = true; });
            }
        }

        /// <summary>
        /// Turns the chosen file into _newPhotoBytes sized for 700x700, records its name and type,
        /// and shows it. Both callers run it inside Task.Run, which is why the image update at the
        /// end is sent to the main thread. Content types other than jpg, jpeg and png leave every
        /// pending field untouched and show nothing, without telling the user.
        /// </summary>
        async Task LoadPhotoAsync(FileResult photo)
        {
            if (photo.ContentType == "image/jpg" || photo.ContentType == "image/jpeg" || photo.ContentType == "image/png")
            {
                // Android hands the file path to the platform IImage service from
                // DependencyService. If no service is registered, _newPhotoBytes keeps its
                // previous value while the name and type below are still replaced.
                if (Device.RuntimePlatform == Device.Android)
                {     
                    var resizerService = DependencyService.Get<IImage>();
                    if (resizerService != null)
                    {
                        _newPhotoBytes = resizerService.ResizeAndRotate(photo.FullPath, 700, 700, 1);
                    }
                }
                else
                {
                    // Other platforms decode the stream with ImageSharp into RGBA pixels.
                    using (var stream = await photo.OpenReadAsync())
                    {
                        // Load the image with ImageSharp
                        var bitmap = await SixLabors.ImageSharp.Image.LoadAsync<Rgba32>(stream);
                        IImageEncoder encoder = null;

                        // Resize it to fit a 700x700 square
                        bitmap.Mutate(x =>
                        {
                            // AutoOrient applies the EXIF orientation first, so the resize works
                            // on the upright image. ResizeMode.Max scales the image to fit within
                            // 700x700 and keeps its aspect ratio; for example, 4000x3000 becomes
                            // 700x525.
                            x.AutoOrient()
                            .Resize(new ResizeOptions
                            {
                                Size = new SixLabors.ImageSharp.Size
                                {
                                    Width = 700,
                                    Height = 700
                                },
                                Mode = SixLabors.ImageSharp.Processing.ResizeMode.Max
                            });
                        });

                        // Detect the encoder format
                        if (photo.ContentType == "image/jpg" || photo.ContentType == "image/jpeg")
                        {
                            encoder = new JpegEncoder();
                        }
                        else if (photo.ContentType == "image/png")
                        {
                            encoder = new PngEncoder();
                        }

                        // The image is re-encoded in its source format, so the bytes match the
                        // content type stored below. The encoder cannot still be null here,
                        // because the outer check admits only these three types.
                        using (var ms = new MemoryStream())
                        {
                            bitmap.Save(ms, encoder);
                            _newPhotoBytes = ms.ToArray();
                        }
                    }
                }
            }
            else
            {
                return;
            }
            

            // Name and type are stored after the bytes, and SaveAsync sends all three together.
            _newPhotoFileName = photo.FileName;
            _newPhotoContentType = photo.ContentType;
            // The ImageSource factory reads _newPhotoBytes when it opens the stream, not when this
            // line runs.
            Device.BeginInvokeOnMainThread(() => { ImageSource = ImageSource.FromStream(() => new MemoryStream(_newPhotoBytes)); ShowImage = true; });
        }

        /// <summary>
        /// Checks the camera, photos and storage permissions in that order, and requests each one
        /// that is not yet granted, one prompt at a time. Nothing about the outcome is returned, so
        /// callers go on to MediaPicker whatever the user chose. A refusal then shows up there, as
        /// the PermissionException that both callers catch.
        /// </summary>
        async Task CheckAndRequestPermissionsAsync()
        {
            if ((await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera)) != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
            {
                var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Camera);
                if (results.ContainsKey(Permission.Storage))
                {
                    var status = results[Permission.Storage];
                }
            }
            if ((await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Photos)) != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
            {
                var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Photos);
                if (results.ContainsKey(Permission.Storage))
                {
                    var status = results[Permission.Storage];
                }
            }   
            if ((await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Storage)) != Plugin.Permissions.Abstractions.PermissionStatus.Granted)
            {
                var results = await CrossPermissions.Current.RequestPermissionsAsync(Permission.Storage);
                if (results.ContainsKey(Permission.Storage))
                {
                    var status = results[Permission.Storage];
                }
            }
        }

    }


}
