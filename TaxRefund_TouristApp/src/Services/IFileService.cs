/*
 * Declares text file access where no method takes a path, so Setup supplies the file name, an
 * optional location and an external flag. Reads and writes come plain or GZip-compressed, and the
 * stream from LockFile is passed back to UnlockFile.
 */
using System.IO;

namespace TaxRefund_TouristApp.Services
{
    public interface IFileService
    {
        void AppendToFile(string text);
        void WriteToFile(string text);
        void WriteToFileWithGZip(string text);
        string ReadFromFile();
        string ReadFromFileWithGZip();
        void Setup(string fileName, string fileLocation = null, bool isExternal = false);
        FileStream LockFile();
        void UnlockFile(FileStream fileStream);
        bool Exists();
    }
}
