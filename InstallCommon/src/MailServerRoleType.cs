/*
 * Mail server role choice: none, IMAP or SMTP.
 */
namespace InstallCommon
{
    public enum MailServerRoleType
    {
        NONE,
        IMAP,
        SMTP
    }
}
