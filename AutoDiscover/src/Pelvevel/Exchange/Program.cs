/*
 * Command-line tool that passes a service account's address and password and a user's address to
 * DiscoverMailboxSettings365, then prints the mailbox info it gathered. The info object is read
 * from GetAutoDiscoverMailboxInfo365 only after the discovery call returns true. When it returns
 * false, the program prints nothing and exits.
 */
namespace Pelvevel.Exchange
{
	using System;

	internal class Program
	{
        // Prints the mailbox settings of a user that Autodiscover obtains.

        // Command line parameters:
        //  0) SMTP address of the 365 service account
        //  1) 365 service account password.
        //  2) SMTP address of the user account in 365 
        static void Main(string[] args)
        {
            // verify the number of args
            if (args.GetLength(0) < 3)
            {
                // With fewer than three arguments, it prints usage and returns before any
                // Autodiscover object is created.
                Console.WriteLine("Usage AutoDiscover.exe <service acct SMTP> <service acct password> <user acct SMTP> [<Autodiscover URL> [<Web Proxy>]]");
                return;
            }
            // GetValue returns object, which is why each value is cast back to string.
            string strServiceSMTPAddress = (string)args.GetValue(0);
            string strServiceAcctPassword = (string)args.GetValue(1);
            string strUserSMTPAddress = (string)args.GetValue(2);
            Pelvevel.Exchange.Autodiscover ad = new Pelvevel.Exchange.Autodiscover();
            if (ad.DiscoverMailboxSettings365(strServiceSMTPAddress, strServiceAcctPassword, strUserSMTPAddress))
            {
                Pelvevel.Exchange.AutoDiscoverMailboxInfo365 adMailboxInfo = ad.GetAutoDiscoverMailboxInfo365();
                // Each field prints only when it is non-null, so a missing setting produces no
                // line at all rather than an empty label.
                if (adMailboxInfo.UserDN365 != null)
                    Console.WriteLine("UserDN365: " + adMailboxInfo.UserDN365);
                if (adMailboxInfo.ProfileMailboxServer365 != null)
                    Console.WriteLine("ProfileMailboxServer365: " + adMailboxInfo.ProfileMailboxServer365);
                if (adMailboxInfo.MailboxDN365 != null)
                    Console.WriteLine("MailboxDN365: " + adMailboxInfo.MailboxDN365);
                if (adMailboxInfo.ExternalServerExclusiveConnect365 != null)
                    Console.WriteLine("ExternalServerExclusiveConnect365: " + adMailboxInfo.ExternalServerExclusiveConnect365);
            }
        }
    }
}
