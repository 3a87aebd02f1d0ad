using System;
using System.Collections.Generic;
using System.Linq;

namespace Pelvevel.Utils
{
    public class OwnerFieldPopulation
    {
        /// <summary>
        /// With getMailOwner false the owner comes from fromField; with true it is looked for in
        /// lnks and filePath. The result is lowercased, and it is String.Empty when nothing
        /// matches.
        /// </summary>
        public static string getOwnerField(string fromField, string lnks, string filePath, bool getMailOwner)
        {
            String owner = String.Empty;

            //get owner based on Lotus Notes Shortname
            if (!getMailOwner)
            {
                owner = getOwnerName(fromField);
            }
            //go through link naming approach and get owner which is not Ln_file_path
            if (getMailOwner)
            {
                // Tries in this order and stops at the first success: lnks as an \MB\ path, lnks
                // as a `cmail or ~vmail path, filePath as the same, and last lnks in the \MailBox\
                // form. The helpers set owner only when they return true.
                if (
                    (
                        (String.IsNullOrEmpty(lnks)) ||
                        (
                            (!isExchLnksAndGet(lnks, ref owner)) && (!isLNAndGet(lnks, ref owner))
                        )
                    )
                    &&
                    !((!String.IsNullOrEmpty(filePath)) && isLNAndGet(filePath, ref owner)))
                {
                    if (String.IsNullOrEmpty(owner))
                    {
                        isExchLnksFromBrowseAndGet(lnks, ref owner);
                    }
                }
            }

            return !String.IsNullOrEmpty(owner) ? owner.ToLower() : String.Empty;
        }

        private static bool isExchLnksAndGet(string lnks, ref string ownerName)
        {
            Boolean islnks = false;
            if (!String.IsNullOrEmpty(lnks) && lnks.StartsWith(@"\MB\") && lnks.Contains('|'))
            {
                islnks = true;
                // Takes the text before the first '|' and removes "\MB\": "\MB\owner1|42" gives
                // "owner1". Replace removes every occurrence, not just the prefix.
                lnks = lnks.Split('|')[0];
                ownerName = lnks.Replace(@"\MB\", "");
            }
            return islnks;
        }

        private static bool isExchLnksFromBrowseAndGet(string lnks, ref string ownerName)
        {
            Boolean islnks = false;
            if (!String.IsNullOrEmpty(lnks) && lnks.StartsWith(@"\MailBox\") && lnks.Contains("CVX12"))
            {
                islnks = true;
                // Takes the text before the first "CVX12" and removes "\MailBox\":
                // "\MailBox\owner1CVX12x" gives "owner1".
                lnks = lnks.Split(new string[] { "CVX12" }, StringSplitOptions.RemoveEmptyEntries)[0];
                ownerName = lnks.Replace(@"\MailBox\", "");
            }
            return islnks;
        }

        private static bool isLNAndGet(string filePath, ref string ownerName)
        {
            Boolean islnks = false;
            // Needs at least three non-empty pieces around "~S", and the third piece is the owner:
            // "`cmail~Sa~Sowner1~Sb" gives "owner1". Empty pieces are dropped, so "~S~S" acts as
            // one separator.
            if (!String.IsNullOrEmpty(filePath) && (filePath.StartsWith("`cmail") || filePath.StartsWith("~vmail")) && filePath.Contains("~S") && filePath.Split(new string[] { "~S" }, StringSplitOptions.RemoveEmptyEntries).Count() > 2)
            {
                islnks = true;
                ownerName = filePath.Split(new string[] { "~S" }, StringSplitOptions.RemoveEmptyEntries)[2];
            }
            return islnks;
        }

        /// <summary>
        /// This utility method reads one chunk of the email address and extract
        /// the email owner name from it    
        /// 
        /// This is a static utility method
        /// </summary>
        /// <param name="input">Part of email address chunk</param>
        /// <returns>Email owner name</returns>
        public static String getOwnerName(String input)
        {
            return OwnerFieldPopulation.getOwnerName(input, false);
        }


        /// <summary>
        /// This utility method reads one chunk of the email address and extract
        /// the email owner name from it    
        /// 
        /// This is a static utility method
        /// </summary>
        /// <param name="input">Part of email address chunk</param>
        /// <param name="dontConvertToLower">Do not convert the email fragment to lower, only do so if needed</param>
        /// <returns>Email owner name</returns>
        public static String getOwnerName(String input, bool dontConvertToLower)
        {
            String output = input;

            String cnString = "CN=";

            if (!String.IsNullOrEmpty(output) && (output.Trim().Length > 0))
            {
                // The text before the first "||" is the candidate name: "owner1||M" gives
                // "owner1".
                output = input.Split(new string[] { "||" }, StringSplitOptions.RemoveEmptyEntries).FirstOrDefault();
                // A blank candidate, or one holding "CN=" (matched case-sensitively here), falls
                // back to the whole input. There the last "CN=" in any case wins: "CN=Owner
                // One/OU=X" gives "Owner One".
                if (String.IsNullOrEmpty(output) || (output.Trim().Length == 0) || output.Contains(cnString))
                {
                    int cnIndex = input.LastIndexOf(cnString, StringComparison.InvariantCultureIgnoreCase);

                    // Requires at least one character after "CN="; otherwise the candidate is kept
                    // as is.
                    if ((cnIndex > -1) && cnIndex < (input.Length - 3))
                    {
                        output = input.Substring(cnIndex + 3).Split(new string[] { "/" }, StringSplitOptions.RemoveEmptyEntries).FirstOrDefault();
                    }
                }
            }

            // Never returns null.
            return String.IsNullOrEmpty(output) ? String.Empty : dontConvertToLower ? output : output.ToLower();
        }

        public static String getValueForEmailField(String emailFieldVal, String emailSmtpFieldVal)
        {
            String output = String.Empty;
            if (String.IsNullOrEmpty(emailFieldVal))
            {
                // The SMTP value is used only when emailFieldVal is null or empty. A
                // whitespace-only emailFieldVal is still used and gives String.Empty. Both paths
                // keep the original case.
                output = getEmailFieldValue(emailSmtpFieldVal, true);
            }
            else
            {
                output = getEmailFieldValue(emailFieldVal, true);
            }
            return output;
        }


        /// <summary>
        /// This method reads the email address chunks which may be semi-colon delimented
        /// and iterate over each chunk and return the list of email owner names in a semi-colon 
        /// delimiter string
        /// 
        /// This is a static utility method
        /// </summary>
        /// <param name="emailFieldVal">Email address chunks semi-colon delimiter string</param>
        /// <param name="dontConvertToLower">Do not convert the email fragment to lower, only do so if needed</param>
        /// <returns></returns>
        public static String getEmailFieldValue(String emailFieldVal, bool dontConvertToLower)
        {
            String output = String.Empty;
            String delim = ";";
            if (!String.IsNullOrEmpty(emailFieldVal) && (emailFieldVal.Trim().Length > 0))
            {
                Char[] separator = delim.ToCharArray();
                String[] emailAddressParts = emailFieldVal.Trim().Split(separator, StringSplitOptions.RemoveEmptyEntries);

                List<String> emailAddessPartList = new List<String>();
                foreach (String emailAddressPart in emailAddressParts)
                {
                    // Pieces are not trimmed, so only an exact "." is skipped; " ." still goes
                    // through getOwnerName.
                    if (String.Equals(emailAddressPart, "."))
                    {
                        continue;
                    }
                    String owner = OwnerFieldPopulation.getOwnerName(emailAddressPart, dontConvertToLower) ?? String.Empty;
                    // Blank names are dropped, and the result is String.Empty when none remain.
                    if (owner.Trim().Length > 0)
                        emailAddessPartList.Add(owner);
                }
                if (emailAddessPartList.Count > 0)
                    output = String.Join(delim, emailAddessPartList.ToArray());
            }
            return output;
        }
    }
}
