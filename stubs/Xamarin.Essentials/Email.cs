// Stand-in for Xamarin.Essentials' Email: the mail app the message is composed in. Each message
// is written to run/mail/mail-N.txt (under the current folder): its recipients, subject and body.
using System;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public static class Email
    {
        public static Task ComposeAsync(string subject, string body, params string[] to)
        {
            var folder = Path.Combine("run", "mail");
            Directory.CreateDirectory(folder);
            var number = Directory.GetFiles(folder, "mail-*.txt").Length + 1;
            File.WriteAllText(Path.Combine(folder, "mail-" + number + ".txt"),
                "To: " + string.Join(", ", to ?? new string[0]) + Environment.NewLine + "Subject: " + subject + Environment.NewLine + Environment.NewLine + body + Environment.NewLine);
            return Task.CompletedTask;
        }
    }
}
