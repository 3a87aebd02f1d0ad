/*
 * Setup's command-line switches are defined here: each switch name is a public static string, the
 * Description dictionary maps each name to a help line, and setupSwitchUsage joins a subset of the
 * names into one usage line. C# runs the static field initializers in textual order first, and
 * only then the static constructor body that fills Description. So the switch names and
 * setupSwitchUsage already hold their values before any help line is built.
 * InstancePasswordRegValue is a PasswordRegValue whose main constructor points the inherited
 * m_CurrentRegKey delegate at GetInstanceRegKey.
 */
using System;
using Microsoft.Win32;

namespace InstallCommon
{
    /// <summary>
    /// The first access to any member makes the runtime run the type initializer once. If that
    /// initializer throws, every later access to this class fails with a
    /// TypeInitializationException.
    /// </summary>
    public static class CmdSwitchDesc
    {
        /// <summary>
        /// This uses the default string comparer, so lookups are ordinal and case-sensitive. A key
        /// must match the switch text exactly, for example "silent" and not "Silent" or "/silent".
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> Description = new System.Collections.Generic.Dictionary<string, string>();
        /// <summary>
        /// Each field holds a switch name without the leading slash; the slash is added only in the
        /// help and usage text. The fields are not readonly, but reassigning one after type
        /// initialization does not change the Description keys or setupSwitchUsage, because both
        /// were built from the earlier values.
        /// </summary>
        public static string silent = "silent";
        public static string uninstall = "uninstall";
        public static string jobid = "jobid";
        public static string play = "play";
        public static string upgrade = "upgrade";
        public static string installupdates = "installupdates";
        public static string reinstall = "reinstall";
        public static string reinstallsp = "reinstallsp";
        public static string forcereboot = "forcereboot";
        public static string patchingpassivenode = "patchingpassivenode";
        public static string createcustomdvd = "createcustomdvd";
        public static string outputpath = "outputpath";
        public static string processortype = "processortype";
        public static string oemid = "oemid";
        public static string instance = "instance";
        public static string packagelist = "packagelist";
        public static string download = "download";
        public static string downloadwindows = "downloadwindows";
        public static string downloadunix = "downloadunix";
        public static string downloadtype = "downloadtype";
        public static string addsqlmedia = "addsqlmedia";
        public static string downloadunixospatches = "downloadunixospatches";
        public static string downloadwindowsospatches = "downloadwindowsospatches";
        public static string downloadmssqlpatches = "downloadmssqlpatches";
        public static string oslist = "oslist";
        public static string donotpatchdb = "donotpatchdb";
        public static string nostartsvc = "nostartsvc";
        public static string installthirdparties = "installthirdparties";
        public static string setprogresskey = "setprogresskey";
        public static string sqlpath = "sqlpath";
        public static string authcode = "authcode";
        public static string installerspl = "installerspl";
        public static string standbynode = "standbynode";
        public static string nothirdparty = "nothirdparty";
        public static string planid = "planid";
        public static string plan = "plan";
        public static string answerfile = "answerfile";
        public static string createselfexe = "createselfexe";
        public static string installwindowspatches = "installwindowspatches";
        public static string installmssqlpatches = "installmssqlpatches";
        public static string fwtype = "fwtype";
        public static string tunnelport = "tunnelport";
        public static string proxyhostname = "proxyhostname";
        public static string cshostname = "cshostname";
        public static string gateway = "gateway";
        public static string proxyclientname = "proxyclientname";
        public static string activecshostname = "activecshostname";
        public static string standbyfailoverinstance = "standbyfailoverinstance";
        public static string csclientname = "csclientname";
        public static string customrolesprop = "customrolesprop";
        public static string failoverinstancecertificate = "failoverinstancecertificate";
        public static string failoverinstanceclientname = "failoverinstanceclientname";
        public static string failoverinstancehostname = "failoverinstancehostname";
        public static string clientcertificate = "clientcertificate";
        public static string configproxy = "configproxy";
        public static string configrc = "configrc";
        public static string failoverinstanceusername = "failoverinstanceusername";
        public static string failoverinstancepassword = "failoverinstancepassword";
        public static string failoverinstanceauthcode = "failoverinstanceauthcode";
        public static string decoupledfailoverinstance = "decoupledfailoverinstance";
        public static string local = "local";
        /// <summary>
        /// This value uses hyphens, so code that looks it up or matches it must use
        /// "display-interface-family", not the field name.
        /// </summary>
        public static string displayinterfacefamily = "display-interface-family";
        public static string unixpackagelist = "unixpackagelist";
        public static string createtarfile = "createtarfile";
        public static string roleslist = "roleslist";
        public static string showrolesprogressmode = "showrolesprogressmode";
        public static string httpproxytype = "httpproxytype";
        public static string httpproxyhostname = "httpproxyhostname";
        public static string httpproxyport = "httpproxyport";
        public static string endpointurl = "endpointurl";
        public static string cvshortcut = "cvshortcut";
        public static string key = "key";
        public static string hideapps = "hideapps";
        public static string rpmconfigfilepath = "rpmconfigfilepath";
        public static string httpproxy = "httpproxy";
        public static string maintenancerelease = "maintenancerelease";
        public static string displayname = "displayname";
        public static string cleanup = "cleanup";
        /// <summary>
        /// Every switch that needs a help line must be declared above setupSwitchUsage. A field
        /// declared below it would still be null while the usage string is built, and string
        /// concatenation would silently turn that null into an empty string.
        /// </summary>
        public static string isoimage = "isoimage";

        /// <summary>
        /// This runs after every field initializer in the class, including setupSwitchUsage further
        /// down. Each Add call relies on Description already existing and on every switch name
        /// being set.
        /// </summary>
        static CmdSwitchDesc()
        {
            // {0} is the switch name, {1} is an argument placeholder that carries its own leading
            // space when present, and {2} is the help text.
            const string descriptionFormat = "/{0}{1} -- {2}";

            // Dictionary.Add throws on a duplicate key. Giving two switch fields the same string
            // would therefore abort the type initializer and make the whole class unusable.
            Description.Add(silent, string.Format(descriptionFormat, silent, "", "Silent install"));
            Description.Add(uninstall, string.Format(descriptionFormat, uninstall, "", "Uninstall instance"));
            // The switch is registered with an empty description, so a key lookup finds it but
            // there is no help text to show.
            Description.Add(jobid, "");
            // Traced through the format: play, " <answerfile>" and "Silent XML file" give "/play
            // <answerfile> -- Silent XML file".
            Description.Add(play, string.Format(descriptionFormat, play, " <answerfile>", "Silent XML file"));
            // With an empty second argument nothing comes between name and separator, giving
            // "/upgrade -- Upgrade instance".
            Description.Add(upgrade, string.Format(descriptionFormat, upgrade, "", "Upgrade instance"));
            Description.Add(installupdates, string.Format(descriptionFormat, installupdates, "", "Install updates"));
            Description.Add(reinstall, string.Format(descriptionFormat, reinstall, "", "Reinstall instance"));
            Description.Add(reinstallsp, "");
            Description.Add(forcereboot, string.Format(descriptionFormat, forcereboot, "", "Reboot machine if required"));
            Description.Add(patchingpassivenode, "");
            Description.Add(createcustomdvd, "");
            Description.Add(outputpath, "");
            Description.Add(processortype, "");
            Description.Add(oemid, "");
            Description.Add(instance, string.Format(descriptionFormat, instance, " <name>", "Instance name"));
            Description.Add(packagelist, "");
            Description.Add(download, string.Format(descriptionFormat, download, " <os>", "Download packages for specific OS. Accepts <windows> and <unix> as parameters"));
            Description.Add(downloadwindows, string.Format(descriptionFormat, downloadwindows, "", "Download packages for Windows"));
            Description.Add(downloadunix, string.Format(descriptionFormat, downloadunix, "", "Download packages for UNIX"));
            // Only the help text here gives the meaning of the values 0, 1 and 2; nothing in this
            // class parses or checks them.
            Description.Add(downloadtype, string.Format(descriptionFormat, downloadtype, " <type>", "Set download type. Use <0> for fresh installation, <1> for release upgrade installation and <2> for feature release installation"));
            Description.Add(addsqlmedia, string.Format(descriptionFormat, addsqlmedia, "", "Add SQL to custom install package"));
            Description.Add(downloadunixospatches, string.Format(descriptionFormat, downloadunixospatches, "<rpmconfigfile>", "Download Linux OS updates for Appliance"));
            Description.Add(downloadwindowsospatches, string.Format(descriptionFormat, downloadwindowsospatches, "", "Download Windows OS updates for Appliance"));
            Description.Add(downloadmssqlpatches, string.Format(descriptionFormat, downloadmssqlpatches, "", "Download SQL server updates"));
            Description.Add(oslist, string.Format(descriptionFormat, oslist, " <list>", "Download OS list"));
            Description.Add(donotpatchdb, string.Format(descriptionFormat, donotpatchdb, "", "Do not patch database"));
            Description.Add(nostartsvc, string.Format(descriptionFormat, nostartsvc, "", "Do not start services"));
            Description.Add(installthirdparties, "");
            Description.Add(setprogresskey, "");
            Description.Add(sqlpath, "");
            Description.Add(authcode, string.Format(descriptionFormat, authcode, " <authcode>", "Authorization Code"));
            Description.Add(installerspl, "");
            Description.Add(standbynode, string.Format(descriptionFormat, standbynode, "", "It's a standby cs install"));
            Description.Add(nothirdparty, "");
            Description.Add(planid, string.Format(descriptionFormat, planid, " <id>", "Plan ID"));
            Description.Add(plan, string.Format(descriptionFormat, plan, " <name>", "Plan Name"));
            Description.Add(answerfile, "");
            Description.Add(createselfexe, "");
            Description.Add(installwindowspatches, "");
            Description.Add(installmssqlpatches, "");
            // The embedded "\n" characters make this the only multi-line entry. Each option sits
            // on its own line indented by three spaces, under the "/fwtype <type> -- Type of the
            // firewall configuration:" header line.
            Description.Add(fwtype, string.Format(descriptionFormat, fwtype, " <type>",
                                                     "Type of the firewall configuration:\n"
                                                   + "   0: This machine can open a tunnel to CS\n"
                                                   + "   1: CS can open a tunnel to this machine\n"
                                                   + "   2: CS is only reachable through a proxy"));
            Description.Add(tunnelport, string.Format(descriptionFormat, tunnelport, " <port>", "Tunnel port on the client/proxy"));
            Description.Add(proxyhostname, "");
            Description.Add(cshostname, "");
            Description.Add(gateway, string.Format(descriptionFormat, gateway, " <hostname>", "Gateway/CommServe host name"));
            Description.Add(proxyclientname, "");
            Description.Add(activecshostname, "");
            Description.Add(standbyfailoverinstance, "");
            Description.Add(csclientname, string.Format(descriptionFormat, csclientname, " <name>", "Client name of the CS"));
            Description.Add(customrolesprop, "");
            Description.Add(failoverinstancecertificate, "");
            Description.Add(failoverinstanceclientname, "");
            Description.Add(failoverinstancehostname, "");
            Description.Add(clientcertificate, "");
            Description.Add(configproxy, "");
            Description.Add(configrc, "");
            Description.Add(failoverinstanceusername, "");
            Description.Add(failoverinstancepassword, "");
            Description.Add(failoverinstanceauthcode, "");
            Description.Add(decoupledfailoverinstance, "");
            Description.Add(local, string.Format(descriptionFormat, local, "", "Uninstall locally"));
            Description.Add(displayinterfacefamily, "");
            Description.Add(unixpackagelist, "");
            Description.Add(createtarfile, "");
            Description.Add(roleslist, string.Format(descriptionFormat, roleslist, " <list>", "Select roles"));
            Description.Add(showrolesprogressmode, "");
            // The values 1, 2 and 3 appear only in this help text; this class does not map them to
            // any behavior.
            Description.Add(httpproxytype, string.Format(descriptionFormat, httpproxytype, " <type>", "Set how HTTP proxy settings are obtained. Use <1> for explicit proxy settings, <2> for proxy settings from user profile, <3> for proxy settings via WPAD"));
            Description.Add(httpproxyhostname, string.Format(descriptionFormat, httpproxyhostname, " <name>", "Host name of the http proxy"));
            Description.Add(httpproxyport, string.Format(descriptionFormat, httpproxyport, " <port>", "Port to communicate with the HTTP proxy specified"));
            Description.Add(endpointurl, string.Format(descriptionFormat, endpointurl, " <url>", "Endpoint URL for registration"));
            Description.Add(cvshortcut, "");
            Description.Add(key, "");
            Description.Add(hideapps, string.Format(descriptionFormat, hideapps, "", "Suppress creation of Edge Monitor shortcut"));
            Description.Add(rpmconfigfilepath, "");
            // The argument is a single " <hostname:port>" token, unlike httpproxyhostname and
            // httpproxyport, which take the host and port as two switches.
            Description.Add(httpproxy, string.Format(descriptionFormat, httpproxy, " <hostname:port>", "HTTP proxy server"));
            Description.Add(maintenancerelease, string.Format(descriptionFormat, maintenancerelease, " <number>", "Maintenance Release to download and install"));
            Description.Add(displayname, string.Format(descriptionFormat, displayname, " <name>", "Display name of the Client"));
            Description.Add(cleanup, string.Format(descriptionFormat, cleanup, "", "Clean up existing instance"));
            // This is the last registration. The dictionary then holds one entry per switch field
            // above, with or without text, and is not changed anywhere else in this class.
            Description.Add(isoimage, "");
        }

        /// <summary>
        /// This is a static field initializer, so it runs before the static constructor body even
        /// though it is written below it. It reads the switch fields declared above it. It is
        /// written out by hand rather than built from Description, so adding a switch to
        /// Description does not add it here.
        /// </summary>
        public static string setupSwitchUsage = "Setup.exe [/" + silent + "] [/" + play + " <answerfile>]"
                                              + " [/" + uninstall + " | /" + upgrade + " | /" + installupdates + " | /" + reinstall + "] [/" + forcereboot + "]"
                                              + " [/" + instance + "] [/" + download + " <os>] [/" + downloadwindows + "] [/" + downloadunix + "]"
                                              + " [/" + downloadtype + " <type>] [/" + addsqlmedia + "] [/" + downloadwindowsospatches + "] [/" + downloadmssqlpatches + "]"
                                              + " [/" + downloadunixospatches + " <rpmconfigfile>] [/" + oslist + " <list>] [/" + donotpatchdb + "] [/" + nostartsvc + "]"
                                              + " [/" + authcode + " <authcode>] [/" + standbynode + "] [/" + planid + " <id>] [/" + plan + " <name>] [/" + fwtype + " <type>]"
                                              + " [/" + tunnelport + " <port>] [/" + csclientname + " <name>] [/" + local + "] [/" + roleslist + "] [/" + httpproxytype + " <type>]"
                                              + " [/" + httpproxyhostname + " <name>] [/" + httpproxyport + " <port>] [/" + endpointurl + " <url>] " + "[/" + hideapps + "]"
                                              + " [/" + maintenancerelease + " <number>] [/" + displayname + " <name>] [/" + cleanup + "]";
    }

    /// <summary>
    /// Only construction differs from the base class. Both constructors forward to
    /// PasswordRegValue, and the main one also sets two inherited fields afterward.
    /// </summary>
    public class InstancePasswordRegValue : PasswordRegValue
    {
        /// <summary>
        /// Construction is left entirely to the base constructor; whatever state is copied from org
        /// is decided there.
        /// </summary>
        public InstancePasswordRegValue( InstancePasswordRegValue org )
            : base( org )
        {

        }

        /// <summary>
        /// The optional parameters default to false and empty strings, so a caller can pass only
        /// Name and SubKey. The first base argument is always null in this path.
        /// </summary>
        public InstancePasswordRegValue( string Name, string SubKey, bool MachineLocation = false, string defaultvalue = "", string InstanceName = "", string MachineName = "" ) :
            base( null, Name, SubKey, MachineLocation, defaultvalue, InstanceName, MachineName )
        {
            // This assignment runs after the base constructor returns, so when construction ends
            // m_defaultvalue holds the defaultvalue passed to this constructor.
            this.m_defaultvalue = defaultvalue;
            // This line runs last, so the delegate created here is what m_CurrentRegKey holds when
            // the constructor returns. Any later call through m_CurrentRegKey on this object
            // reaches GetInstanceRegKey. The copy constructor does not set the delegate itself, so
            // a copy keeps whatever the base constructor sets.
            this.m_CurrentRegKey = new GetCurrentRegKey( GetInstanceRegKey );
        }
    }
}
