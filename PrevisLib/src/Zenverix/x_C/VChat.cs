/*
 * Declares fourteen public string constants under VChat, each holding text identical to its own
 * identifier, so callers can name these keys by symbol instead of repeating literals.
 */
namespace Zenverix.x_C
{
using System.Windows.Forms;
using System.DirectoryServices.AccountManagement;
using System.Net.Mail;
using System.Xml.Serialization;
    /// <summary>
    /// Const members are implicitly static, so they are read as VChat.Name without an instance.
    /// Each value is copied into every assembly that uses it when that assembly compiles, so
    /// changing a value needs those assemblies rebuilt.
    /// </summary>
    public class VChat
    {
        public const string Datum = "Datum";
        public const string DocumentorBackground = "DocumentorBackground";
        public const string Done = "Done";
        public const string From_UserSettings_Id = "From_UserSettings_Id";
        public const string ChatReciever_Id = "ChatReciever_Id";
        public const string ChatSender_Id = "ChatSender_Id";
        public const string Ok = "Ok";
        public const string PrevisBackground = "PrevisBackground";
        public const string PrevisMsg = "PrevisMsg";
        public const string Seen = "Seen";
        public const string Text = "Text";
        public const string To_UserSettings_Id = "To_UserSettings_Id";
        public const string Visible = "Visible";
        public const string VisibleForSender = "VisibleForSender";
    }
}
