using JALDAREL.Common.V2.Abstractions;
using System.Threading.Tasks;

namespace JALDAREL.Services.Common.V2.Interfaces
{
    /// <summary>
    /// Sends e-mails, written out or from a template of the mail provider.
    /// </summary>
    public interface IEmailService
    {
        Task<IResponse> SendEmailAsync(string fromEmailAddress, string toEmailAddress, string subject, string plainTextContent, string htmlContent = "", string[] ccEmailAddressList = null, string fromEmailAddressName = "", string toEmailAddressName = "");
        Task<IResponse> SendEmailWithTemplateAsync(string fromEmailAddress, string toEmailAddress, string templateId, object templateParameters);
    }
}
