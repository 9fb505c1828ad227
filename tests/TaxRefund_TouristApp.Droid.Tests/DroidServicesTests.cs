/*
 * Exercises the Android-side helpers directly, without the app. The file service must read back
 * text it wrote, both plain and gzipped. The image service must leave an untagged photo at its
 * size. The locale helper must map a LANG value to a culture name.
 */
using System;
using System.IO;
using SixLabors.ImageSharp;
using SixLabors.ImageSharp.PixelFormats;

namespace TaxRefund_TouristApp.Droid.Tests
{
    public class DroidServicesTests
    {
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void FileServiceReadsBackWhatItWrote(bool gzip)
        {
            var folder = Directory.CreateTempSubdirectory().FullName;
            var service = new DroidFileService();
            // The expected file name shows Setup's name gets ".txt" appended within the given
            // folder.
            service.Setup("CachedVouchers", folder);
            var text = "[{\"TransactionId\":\"T-1001\"}]";

            if (gzip)
                service.WriteToFileWithGZip(text);
            else
                service.WriteToFile(text);

            Assert.True(File.Exists(Path.Combine(folder, "CachedVouchers.txt")));
            // Each read uses the same mode as its write, plain or gzip.
            Assert.Equal(text, gzip ? service.ReadFromFileWithGZip() : service.ReadFromFile());
        }

        [Fact]
        public void ImageServiceKeepsAPhotoWithoutOrientationTagUpright()
        {
            var file = Path.Combine(Directory.CreateTempSubdirectory().FullName, "photo.jpg");
            using (var photo = new Image<Rgba32>(40, 20, Color.White))
                photo.SaveAsJpeg(file);

            // A 40×20 photo fits inside the 700×700 bound, so the result should keep 40×20 and not
            // turn into 20×40.
            var bytes = new DroidImageService().ResizeAndRotate(file, 700, 700, 1);

            using (var result = Image.Load(bytes))
            {
                Assert.Equal(40, result.Width);
                Assert.Equal(20, result.Height);
            }
        }

        [Theory]
        [InlineData("es_ES.UTF-8", "es-ES")]
        [InlineData("in_ID", "id-ID")]
        [InlineData("ms_MY", "ms")]
        [InlineData("gsw_CH", "de-CH")]
        public void LocaleMapsTheDeviceLocaleToACulture(string deviceLocale, string culture)
        {
            var saved = Environment.GetEnvironmentVariable("LANG");
            // LANG is saved and restored in finally because it is process-wide; the assembly
            // disables parallel tests, so no other test sees the changed value.
            Environment.SetEnvironmentVariable("LANG", deviceLocale);
            try
            {
                Assert.Equal(culture, new DroidLocale().GetCurrentCultureInfo().Name);
            }
            finally
            {
                Environment.SetEnvironmentVariable("LANG", saved);
            }
        }
    }
}
