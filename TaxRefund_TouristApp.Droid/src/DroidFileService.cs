/*
 * Reads and writes one text file located by Setup; every other method builds the path as location
 * plus name plus ".txt", so Setup must run first. The GZip pair stores Base64 of gzip-compressed
 * UTF-8, which only ReadFromFileWithGZip turns back into text. Failures are swallowed: reads give
 * an empty string and writes do nothing.
 */
using System;
using System.IO;
using Android.OS;
using TaxRefund_TouristApp.Droid;
using TaxRefund_TouristApp.Services;
using Xamarin.Forms;

namespace TaxRefund_TouristApp.Droid
{
    public class DroidFileService : IFileService
    {
        /// <summary>
        /// Static, so it serializes reads and full writes across every instance, even instances set
        /// up for different files.
        /// </summary>
        private static readonly object _lock = new object();
        private string _fileName;
        private string _fileLocation;

        /// <summary>
        /// With isExternal false, a given fileLocation wins and null falls back to the public
        /// Downloads folder; with isExternal true, fileLocation is ignored and the external storage
        /// root is used.
        /// </summary>
        public void Setup(string fileName, string fileLocation = null, bool isExternal = false)
        {
            _fileName = fileName;

			if (isExternal == false)
            {
                _fileLocation = fileLocation != null ? fileLocation : Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).AbsolutePath;
            }
            else
            {
                _fileLocation = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath;
            }
        }

		public void AppendToFile(string text)
		{
			var filePath = Path.Combine(_fileLocation, _fileName + ".txt");
			try
			{
				using (var sw = new StreamWriter(filePath, true))
				{
					sw.WriteLine(text);
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// A missing or unreadable file yields an empty string rather than an exception.
		/// </summary>
		public string ReadFromFile()
		{
            string fileContentText = "";
            var filePath = Path.Combine(_fileLocation, _fileName + ".txt");
			try
			{
                lock (_lock)
                {
                    using (var sr = new StreamReader(filePath))
                    {
                        fileContentText = sr.ReadToEnd();
                    }
                }
			}
			catch (Exception)
			{
                return "";
            }

            return fileContentText;
		}

		public string ReadFromFileWithGZip()
        {
            try
            {
                string content = ReadFromFile();
                string decompressedText = "";
                // Content that is not valid Base64 or not gzip data ends in the catch and returns
                // an empty string.
                using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(content)))
                {
                    using (System.IO.Compression.GZipStream stream = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress))
                    {
                        using (var sr = new StreamReader(stream))
                        {
                            decompressedText = sr.ReadToEnd();
                        }
                    }
                }

                return decompressedText;
            }
            catch (Exception)
            {
                return "";
            }
		}

		/// <summary>
		/// Replaces the whole file with text and creates it if needed; unlike AppendToFile, no line
		/// break is added.
		/// </summary>
		public void WriteToFile(string text)
		{
			var filePath = Path.Combine(_fileLocation, _fileName + ".txt");
			try
			{
                lock (_lock)
                {
                    using (var sw = new StreamWriter(filePath))
                    {
                        sw.Write(text);
                    }
                }
			}
			catch (Exception)
			{
			}
		}

		public void WriteToFileWithGZip(string text)
        {
            try
            {
                string compressedText = "";
                byte[] textBytes = System.Text.Encoding.UTF8.GetBytes(text);

                using (MemoryStream ms = new MemoryStream())
                {
                    // The GZipStream is disposed before ms.ToArray so its final block and footer
                    // are flushed; reading the buffer any earlier would give truncated data.
                    using (System.IO.Compression.GZipStream sw = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Compress))
                    {
                        sw.Write(textBytes, 0, textBytes.Length);
                    }
                    byte[] compressedBytes = ms.ToArray();
                    compressedText = Convert.ToBase64String(compressedBytes);
                }

                WriteToFile(compressedText);
            }
            catch (Exception)
            {
            }
		}

		public bool Exists()
		{
			var filePath = Path.Combine(_fileLocation, _fileName + ".txt");
			return File.Exists(filePath);
		}

		/// <summary>
		/// File.Open with only a mode takes read-write access and shares nothing, so other opens
		/// fail while the stream is held; a missing or already-open file gives null.
		/// </summary>
		public FileStream LockFile() {
			try {
				return File.Open(Path.Combine(_fileLocation, _fileName + ".txt"), FileMode.Open);
			}
			catch {
				return null;
			}
		}

		/// <summary>
		/// Passing null throws inside the try and is ignored.
		/// </summary>
		public void UnlockFile(FileStream fileStream) {
			try {
				fileStream.Close ();
				fileStream.Dispose ();
			} catch {
				
			}
		}
    }
}
