using System.IO;
using System.Net.Mail;

namespace MailMessageExtension
{
    /// <summary>
    /// Writes a mail message as an .eml file: the message is "sent" into an empty pickup folder, whose one
    /// file is then moved to the file name asked for.
    /// </summary>
    public static class MailMessageExt
    {
        public static void Save(MailMessage Message, string FileName)
        {
            string pickup = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(pickup);
            try
            {
                using (SmtpClient client = new SmtpClient("localhost"))
                {
                    client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                    client.PickupDirectoryLocation = pickup;
                    client.Send(Message);
                }
                if (File.Exists(FileName))
                    File.Delete(FileName);
                File.Move(Directory.GetFiles(pickup)[0], FileName);
            }
            finally
            {
                Directory.Delete(pickup, true);
            }
        }
    }
}
