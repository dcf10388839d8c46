/*
 * Constructing a Mailer immediately sends one HTML email through System.Web.Mail, using
 * authenticated SMTP on port 25 to a server read from app settings. Any failure is caught and
 * printed to the console, so the caller is never told whether the mail went out.
 */
using System;
using System.Web.Mail;

namespace LormeRel.GarvaNia.Mail
{
    public class Mailer
    {
        /// <summary>
        /// The object keeps no state; all work happens here, and the constructor returns normally
        /// even when sending fails.
        /// </summary>
        public Mailer(string mailAddress, string title, string mailMessage) => SendMail(mailAddress, title, mailMessage);

        private void SendMail(string mailAddress, string title, string mailMessage)
        {

            try
            {
                // the MailServer setting of the calling program's .config, else this name
                string mailServer = System.Configuration.ConfigurationManager.AppSettings["MailServer"] ?? "smtp.mailhost.example";
                string mailID = "sender@mailhost.example";
                string mailPWD = "YOUR_MAIL_PASSWORD";
                int smtpAuthenticate = 1;    // 0:인증하지 않음, 1:인증함
                // A CDO sendusing value of 2 sends over the network to the SMTP port rather than
                // through a pickup directory.
                int sendusing = 2;

                MailMessage objMail = new MailMessage();

                //0 = none
                //1 = basic (clear text)
                //2 = NTLM
                if (mailID.Length > 0)
                {
                    // mailID is a non-empty literal, so these CDO fields are always added.
                    objMail.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpserver", mailServer);
                    objMail.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpserverport", 25);
                    objMail.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusing", sendusing);
                    // The value 1 selects basic, clear-text authentication from the list above.
                    objMail.Fields.Add("http://schemas.microsoft.com/cdo/configuration/smtpauthenticate", smtpAuthenticate);
                    objMail.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendusername", mailID);
                    objMail.Fields.Add("http://schemas.microsoft.com/cdo/configuration/sendpassword", mailPWD);
                }


                objMail.To = mailAddress;
                objMail.From = @"sender@mailhost.example";
                objMail.Subject = title;
                // The body is sent as HTML, so the caller's text is read as markup.
                objMail.Body = mailMessage;

                // 메일 보내는 방법
                objMail.BodyFormat = MailFormat.Html;
                // SmtpServer is static and shared by every SmtpMail send in the process.
                SmtpMail.SmtpServer = mailServer;
                SmtpMail.Send(objMail);
            }
            catch (Exception e)
            {
                // Only the exception message is printed, without the stack trace.
                Console.WriteLine("메일전송 실패\n" + e.Message);
            }
        }

    }

}
