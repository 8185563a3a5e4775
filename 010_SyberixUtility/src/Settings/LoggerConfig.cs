/*
 * Plain settings objects describing three log targets (file, TCP and SMTP), each with its own
 * level string.
 */
namespace Syberix.Utility.Settings
{
    public class LoggerConfig
    {
        public FileLogger FileLogger { get; set; }
        public TcpLogger TcpLogger { get; set; }
        public SmtpLogger SmtpLogger { get; set; }
    }

    public class FileLogger
    {
        public string Folder { get; set; }
        public string Level { get; set; }
    }

    public class TcpLogger
    {
        public string Name { get; set; }
        public string Localport { get; set; }
        public string Level { get; set; }
   }

    public class SmtpLogger
    {
        public string To { get; set; }
        public string From { get; set; }
        public string SmtpHost { get; set; }
        /// <summary>
        /// Nullable, so the port can be left unset; the other SMTP values, including EnableSsl, are
        /// held as strings.
        /// </summary>
        public int? SmtpPort { get; set; }
        public string Authentication { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Subject { get; set; }
        public string Level { get; set; }
        public string EnableSsl { get; set; }
    } 
}
