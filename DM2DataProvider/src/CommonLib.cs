using System;
using Microsoft.Win32;

using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Security.Cryptography;

using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

using System.Data.SQLite;
using DM2ContentIndexingMsg;

namespace DM2DataProvider
{
    /// <summary>
    /// The four fields are internal, so only code in this assembly can fill or read them; result
    /// carries the credential dialog's return code.
    /// </summary>
    public struct CredentialsArgs
    {
        internal string v1;
        internal string v2;
        internal Native.CredUIReturnCodes result;
        internal bool saveCredentials;
    }

    //
    // Summary:
    //     http://msdn.microsoft.com/en-us/library/aa210614(v=office.11).aspx
    internal enum EmailImportance
    {
        /// <summary>
        /// The values follow the Outlook importance numbering, so they can be cast to and from the
        /// integer Outlook reports.
        /// </summary>
        Low = 0,
        Normal = 1,
        High = 2
    }

    //
    // Summary:
    //      There is a list of available import preview modes.
    //   LOCAL 
    //      is to make use of local preview capability (default)
    //   REMOTE 
    //      is to force using remote preview all of the time
    //   ONDEMAND_REMOTE 
    //      is to make use of local preview capability and switch to remote conditionally.
    //      Currently we apply remote preview only if the message is very large.
    //   ONDEMAND_ORIGINAL 
    //      is to make use of local preview capability and switch to remote (original) conditionally.
    //      Currently we apply remote preview only if the message is very large.
    //   ORIGINAL_CACHED
    //      is for development phase only. use remote itself a preview.
    public enum OfflinePreviewMode
    {
        /// <summary>
        /// The ordinals 0 to 4 are the same as the first five members of PreviewType, so a value
        /// can be cast between the two enums only while both orders stay the same.
        /// </summary>
        LOCAL,
        REMOTE,
        ONDEMAND_REMOTE,
        ONDEMAND_ORIGINAL,
        ORIGINAL_CACHED
    }


    /// <summary>
    /// enum to distinguish signed/encrypted messages from others
    /// </summary>
    enum PreviewType
    {
        LOCAL,
        REMOTE,
        ONDEMAND_REMOTE,
        ONDEMAND_ORIGINAL,
        ORIGINAL_CACHED,
        /// <summary>
        /// The special members start at 100 so they never collide with the ordinals shared with
        /// OfflinePreviewMode; the two members after it take 101 and 102 implicitly.
        /// </summary>
        SPECIAL_ENCRYPTED = 100,
        SPECIAL_SIGNED,
        SPECIAL_ENCRYPTED_AND_SIGNED,
    }


    /// <summary>
    /// Hash Algorithm desired.
    /// Note: It is very important to keep this enums in same order as given in CVPWD & DM2Config(Outlook) library.
    /// </summary>
    public enum HashAlgorithm
    {
        /// <summary>
        /// The ordinal values are matched by other libraries, so only append new members at the
        /// end; MD5 is 0 and so is the value of an unset field.
        /// </summary>
        MD5, //Default
        SHA512,
        SHA512CryptoServiceProvider,
        SHA256CryptoServiceProvider
    }




    /// <summary>
    /// integers to specify import sync mode
    /// </summary>
    /// <remarks>
    /// specified by a registry value
    /// </remarks>
    enum Syncmode
    {
        /// <summary>
        /// The numbers are read from a registry value, so they must stay fixed; None, 0, is also
        /// what an absent or unset value gives.
        /// </summary>
        None = 0,
        Online = 1,
        Offline = 2,
        Lite = 3
    }

    /// <summary>
    /// Because the enum is visible to COM, callers see the integer values, so existing members must
    /// keep their positions.
    /// </summary>
    [ComVisible(true)]
    public enum FieldName
    {
        Id = 0,
        Subject,
        From,
        To,
        Cc,
        Bcc,
        Time,
        Size,
        HasAttach,
        Folder,
        Sensitivity,
        Importance,
        Category,
        Priority,
        Content
    }

    public enum DBQueryStyle
    {
        LIKE,
        EXACT
    }

    /// <summary>
    /// This enum is used to set folder names of the virtual folders in outlook.
    /// This is used to set Legiti Folder names.
    /// </summary>
    public enum DefaultFoldersLangSetting
    {
        ENGLISH,
        OUTLOOK_LOCALE,
        OUTLOOK_UI
    }


    /// <summary>
    /// This enum reflects user requests for various types of restart
    /// </summary>
    [Flags]
    enum RequireRestartCommands
    {
        /// <summary>
        /// Each member is a distinct bit so several restart requests can be combined; for example
        /// SetConfig with ChangeName gives 0x6, and None, 0, means no restart.
        /// </summary>
        None = 0x0,
        InstallUpates = 0x1,
        SetConfig = 0x2, //like cache size
        ChangeName = 0x4,
    }

    /// <summary>
    /// This enum reflects cmds that a datasource server posts to the realtime sync listener
    /// </summary>
    [Serializable]
    public enum SyncCmd
    {
        /// <summary>
        /// Unknown is 0, so a default or unparsed command reads as Unknown rather than as a real
        /// action.
        /// </summary>
        Unknown,
        StartSync,
        StopSync,
        ConfigChanged,
        KeepAlive,
        PortChanged,
        Refresh,
        StartPreviewSync,
        StopPreviewSync
    }

    /// <summary>
    /// This enum reflects RTC response to a particuler syn cmd
    /// </summary>
    [Serializable]
    public enum SyncCmdStatus
    {
        Executed,
        Failed
    }

    /// <summary>
    /// The struct is serializable so it can be sent along with a sync command.
    /// </summary>
    [Serializable]
    public struct SyncParams
    {
        /// <summary>
        /// syncInterval is measured in seconds.
        /// </summary>
        public uint syncInterval;       //in secs
        public uint retentionPeriodInMonths;
        /// <summary>
        /// freeSpaceRatio is a ratio rather than a percentage.
        /// </summary>
        public double freeSpaceRatio;   //ratio of free space in a drive
        public string proxyURL;         //proxyURL if any
        public string cacheDir;         //desired root cache directory
        public int restoreEmailsByDaysDuration; //No of messages to sync in cache
        public CacheType cacheType;
    }

    [Serializable]
    public struct StopSyncParams
    {
        public string reason;
    }
    /// <summary>
    /// Provides all known reasons to go in ofline mode
    ///  They are used to display on tool tip & log
    /// </summary>
    public static class StopSyncReason
    {
        /// <summary>
        /// The reasons are shown in the tool tip and written to the log.
        /// </summary>
        internal const string OUTLOOK_RESTARTED = "Outlook Restarted";
        internal const string LOGIN_FAILED = "Login Failed";
        internal const string MODE_CHANGED = "Default mode changed. Outlook restart pending";
        internal const string SYNC_VERSION_CHANGED = "Sync version changed";
        /// <summary>
        /// This is a format string with one placeholder; it needs string.Format with the
        /// percentage, so writing it out directly leaves "{0}" in the text.
        /// </summary>
        internal const string FREESPACE_LIMIT_REACHED = "Only {0} % free space left";
        internal const string STOPSYNC_CMD_RECEIVED = "StopSync command received";
        internal const string RECREATING_MOVING_CACHE_DIR = "Recreating or Moving the cache directory";
        internal const string RESTARTING_SERVER = "Restarting server";
    }
    [Serializable]
    public struct SyncRefresh
    {
        public string userName;
        public string userSMTP;
        public bool isDefaultCred;
        public string var;
    }

    [Serializable]
    public struct SyncKeepAlive
    {
        public SyncRefresh refreshSync;
        public bool startSync;
    }

    /// <summary>
    /// The struct holds one instant in three forms, and nothing here keeps the three fields in
    /// step.
    /// </summary>
    public struct Time
    {
        public DateTime Datetime;
        public string TimeStr;
        public long UnixTime;

    }

    //This can be used to identfy the message type through 'MsgFlags' property using the PidTagMessageFlags (http://msdn.microsoft.com/en-us/library/aa487939(v=exchg.140).aspx) tag.
    enum MessageMode
    {
        /// <summary>
        /// The values are compared against the message flags property to tell the message kinds
        /// apart.
        /// </summary>
        None = 0,
        DM2Message = 1,
        DM2OriginalMessage = 2
    }

    //This is internal enum to get Different mesage tags
    internal enum PropertyTags : uint
    {
        /// <summary>
        /// Each tag packs a property id in the high 16 bits and a MAPI type in the low 16 bits; for
        /// example 0x1000001F is id 0x1000 with type 0x001F, a Unicode string.
        /// </summary>
        Body = 0x1000001F,  // PidTagBody
        /// <summary>
        /// The 0x0102 type means binary, so the compressed RTF and the HTML body are read as bytes
        /// rather than strings.
        /// </summary>
        BodyRTF = 0x10090102,  // PidTagRtfCompressed
        BodyHtml = 0x10130102,  // PidTagBodyHtml


        Subject = 0x0037001f,


        SenderName = 0x0C1A001F, // PidTagSenderName
        SenderAddress = 0x0C1F001F, // PidTagSenderEmailAddress
        /// <summary>
        /// The 0x0040 type is a MAPI FILETIME value rather than a string.
        /// </summary>
        MessageDeliveryTime = 0x0E060040, // PidTagMessageDeliveryTime
        MessageSize = 0x0E080003, // PidTagMessageSize
        /// <summary>
        /// The 0x000B type is a MAPI boolean.
        /// </summary>
        HasAttachment = 0x0E1B000B, // PidTagHasAttachments
        HideAttachment = 0x8011000B, // PidTagHideAttachments
        /// <summary>
        /// 0x7FFE000B is a separate tag from HideAttachment; the two are not interchangeable.
        /// </summary>
        HiddenAttachment = 0x7FFE000B, // PidBodyAttachmentHidden

        AttachmentId = 0x3712001F, // PidTagAttachmentId
        AttachmentName = 0x3704001F, // PidTagAttachFilename
        AttachmentLongName = 0x3707001F, // PidTagAttachLongFilename	////
        AttachmentMethod = 0x37050003, // PidTagAttachMethod	//////
        AttachmentSize = 0x0E200003, // PidTagAttachSize
        AttachmentMimeTag = 0x370E001F, // PidTagAttachMimeTag//////
        AttachmentNum = 0x0E210003, // PidTagAttachNumber////
        AttachmentBody = 0x37010102,

        DisplayName = 0x3001001F,	//PidTagDisplayName
        /// <summary>
        /// The recipient type tag below is the one that tells To, Cc and Bcc apart.
        /// </summary>
        RecipDisplayType = 0x39000003,	//Required to distiguish To CC BCC receipients
        RecipEmailAddress = 0x3003001F,	//PidTagEmailAddress
        RecipObjectType = 0x0FFE0003,	//PidTagObjectType
        RecipType = 0x0C150003,	//PidTagRecipientType : Required to distiguish To CC BCC receipients

        TransportMessageHeaders = 0x007D001F, //PidTagTransportMessageHeaders

        InternetCPID = 0x3FDE0003 // PidTagInternetCpid : specifies the code page
    }



    [ComVisible(true)]
    public enum ErrorType
    {
        /// <summary>
        /// Success is 0, so a default value reads as no error; COM callers see these integers.
        /// </summary>
        Success,
        NetworkError,
        AuthenticationFailed,
        ServerNotReady
    }



    public enum MsgType
    {
        None = 0,
        Info,
        Warning,
        Error
    }




    /// <summary>
    /// The members form the result of a detection step: still detecting, a positive match, or a
    /// rejection.
    /// </summary>
    public enum ProbingState
    {
        Detecting,
        FoundIt,
        NotMe

    }


    /// <summary>
    /// Interface to the local message cache
    /// </summary>
    public interface ICache
    {
        string CacheLocation { get; }

        /// <summary>
        /// With commit left at its default of true, the insert is committed on the call; pass false
        /// to group several inserts.
        /// </summary>
        void Insert(string cvowner, string folder, List<JObject> items, bool commit = true);

        /// <summary>
        /// start and count select a page of the sorted folder; sortField and sortOrder are passed
        /// as strings.
        /// </summary>
        List<GResultItem> GetMessages(string cvowner, string folder, int start, int count, string sortField, string sortOrder, bool enableConversationView);

        List<GResultItem> GetMessages(LiteSearchReq req);

        GResultItem GetMessageDetail(string cvowner, string folder, string docId);

        int Count(string cvowner, string folder, bool enableConversation);

        /// <summary>
        /// An empty delegateName is the default and selects the list without a delegate filter.
        /// </summary>
        Dictionary<string, int> GetFoldersList(string delegateName = "");

        Dictionary<string, int> GetDelegatesList();

        /// <summary>
        /// op controls how the search moves from the starting row; the method returns a row
        /// position as an int.
        /// </summary>
        int FindMessage(string cvowner, string folder, string sortField, string sortOrder, string docId, int op, bool enableConversationView);

        /// <summary>
        /// The out list returns the database files that were counted toward the total size.
        /// </summary>
        ulong GetTotalCacheSize(out List<string> dbFiles);

        /// <summary>
        /// The shrink step after a delete is on by default; pass false to skip it when several
        /// deletes run in a row.
        /// </summary>
        long Delete(string cvowner, string folder, int nItemsToDelete, bool shirnkAfterDelete = true);

        long Delete(string dbFile, int nItemsToDelete, bool shirnkAfterDelete = true);

        List<GResultItem> GetLatestMessages();

        void CloseAllConnections();

        int DeleteMessages(string cvowner, string folder, List<string> contentIds);

        ISearchCondition CreateSearchCondition();

        /// <summary>
        /// T is limited to reference types; isWrite chooses between a write connection and a read
        /// connection.
        /// </summary>
        string GetCacheConnection<T>(bool isWrite) where T : class;

        bool VerifyDataForOfflineConversationView();

        int GetDelegateId(string cvowner);

        void UpdateConvTime();

        void GenerateConversationViewFolder(HashSet<string> encodedFolderNameList);

        void ReGenerateTables(bool generateconversationtable, SQLiteConnection conn);

        void ReGenerateConversationTables(SQLiteConnection conn);
    }

    /// <summary>
    /// Interface to Configuration Parameter class
    /// </summary>
    [Guid("A42B7675-6DB4-4DB9-AF95-29000B7305DA")]
    public interface IConfigurationParams
    {
        int GetLogLevel();

        /// <summary>
        /// Get full path file name of log file.
        /// </summary>
        /// <returns></returns>
        string GetLogFilePath();

        /// <summary>
        /// Get Mails to show in Each folder
        /// </summary>
        /// <returns></returns>
        int GetMailsPerFolderCount();


        /// <summary>
        /// Get Mails to show in Each folder
        /// </summary>
        /// <returns></returns>
        int GetMailsPerSearchCount();

        /// <summary>
        /// Get maximum acceptable log size for a single Log file.
        /// </summary>
        /// <returns></returns>
        int GetMaxLogFileSize();

        /// <summary>
        /// Get Max log files we want to maintain
        /// </summary>
        /// <returns></returns>
        int GetMaxLogFiles();

        /// <summary>
        /// Get Instance
        /// </summary>
        /// <returns></returns>
        string GetInstance();




        /// <summary>
        /// Get Comm server typically the machine on which we have CS
        /// </summary>
        /// <returns></returns>
        string GetCommServ();



        /// <summary>
        /// Get Banner URL to show advertisment.
        /// </summary>
        /// <returns></returns>
        string GetBannerURL();



        /// <summary>
        /// Returns number of seconds intreval at which delta sync to be done
        /// </summary>
        /// <returns></returns>
        UInt32 GetSyncUpInterval();

        /// <summary>
        /// The three out values are only meaningful when the method returns true.
        /// </summary>
        bool QueryUserAccount(string legacyDN, out string userName, out string displayName, out string smtpAddress);
        bool ReadDefaultFolderNamesFromStore();
    }


    [Guid("F38B0B39-EB6C-4198-8A1D-03C4D1FD19A6")]
    public interface IDM2Attachment
    {
        // message name
        string GetMessageID();
        string GetSenderName();
        // Transmitted fields - username - display name
        // Collection of recipients
        string GetToRecipientsNames();
        string GetCCRecipientNames();
        string GetBCCRecipientNames();

        // Transmitted fields - email address 
        string GetToRecipients();
        string GetCCRecipients();
        string GetBCCRecipients();

        string GetSubject();

        string GetNormalizedSubject();

        string GetSenderAddress();

        string GetSize();

        string GetPriority();
        string GetImportance();
        string GetSensitivity();
        string[] GetCategory();
        string GetMessageDeliveryTime();
        bool HasAttachment();

        bool ShowAttachmentIcon();

        IDM2Attachment[] GetAttachments();

        IDM2Attachment GetAttachment(string docID);

        string GetBody();


        string GetCVMetadata();

        string GetOrigMsgInfo();
        string GetStubInfo();

        string GetConversationTopic();
        string GetConversationIndex();

        int GetEmailType();

        int GetGroupCount();

        bool IsEncrypted();

        bool IsSigned();

        byte[] GetBinaryBody();

        bool IsRTFBody();
        string GetTransportMessageHeader();

        string GetMessageClass();

        string GetAttachmentID();

        string GetAttachmentName();

        string GetDisplayName();



        string GetContentType();

        bool IsHidden();



        bool IsMessage();


        string GetContentID();

        bool IsBinaryAttachment();

    };





    /// <summary>
    /// Interface to Data Provider
    /// </summary>
    /// 
    [Guid("D4660088-308E-49fb-AB1A-77224F3FF851")]
    public interface IDM2DataProvider
    {
        string[] GetFolderNames(string rootFolder, string user);

        /// <summary>
        /// Gets a IDM2Folder object
        /// </summary>
        /// <param name="folder"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        IDM2Folder GetFolderObject(string folder, string user);

        /// <summary>
        /// Login to the Outlook Plugin
        /// </summary>
        /// <returns></returns>
        bool Login(string userName, string storeDisplayName);

        /// <summary>
        /// Create Search condition
        /// </summary>
        /// <returns></returns>
        ISearchCondition CreateSearchCondition();

        IConfigurationParams GetConfigurationParams();

        ErrorType GetLastError();

        bool IsCachedMode();

        /// <summary>
        /// Check if first sync is complete
        /// </summary>
        /// <returns></returns>
        bool IsFirstSyncComplete();

        /// <summary>
        /// Shows the configuration dialog.
        /// </summary>
        /// <returns></returns>
        bool ShowConfigDialog();

        /// <summary>
        /// Flags to determine if plugin can show the contents.
        /// </summary>
        /// <returns></returns>
        bool CanShowContents();

        /// <summary>
        /// Check if content store is closed
        /// </summary>
        /// <returns></returns>
        bool IsContentStoreClosed();

        /// <summary>
        /// Wait for login to complete before processing any request.
        /// </summary>
        void WaitForLogon();

        /// <summary>
        /// Ask data provider to take snap shot
        /// </summary>
        void TakeSnapShot();

        /// <summary>
        /// This method turns on ConversationView for local messages by generation Virtual Folders.
        /// All the database operation time will be logged into cviewconvtime.log file.
        /// </summary>
        bool EnableOfflineConversationView();

        /// <summary>
        /// This method checks if ConversationView is already enabled. If not it will call  EnableOfflineConversationView(), which will start the data generation for ConversationView
        /// </summary>
        bool VerifyDataForOfflineConversationView();

        /// <summary>
        /// This method shall be used by client plugin to wait, during the switch to online, 
        /// if previous network connection is closed, while attempting login or reaching 
        /// out to server.
        /// </summary>
        void WaitForNetwork();

        /// <summary>
        /// This method shall be used by client plugin to wait, during the switch to online, if the sync has encountered issue
        /// and need feedback from user before proceeding or restarting the sync. 
        /// For instance, master key needs to be copied before sync can resume.  
        /// </summary>
        void WaitForSyncPermission();

        // Method to save the default folders selected by user in config.xml 
        void SaveDefaultFolders(string[] defaultFolderNames);

        // Method to load the default folders for legiti which were saved from options dialog in config.xml
        string[] LoadDefaultFolders();

        bool IsDefaultCachedMode();

    }


    [Guid("E8B1C298-B2EB-455e-8E5D-AB401A7DACF4")]
    public interface IDM2Folder
    {
        /// <summary>
        /// start and count page through the folder; allowOldMessages and the conversation flag
        /// change which rows are returned.
        /// </summary>
        IDM2Message[] GetMessages(int start, int count, bool allowOldMessages, bool enableConversationView);


        /// <summary>
        /// Get message object for docId
        /// </summary>
        /// <param name="messageId"></param>
        /// <returns></returns>
        IDM2Message GetMessageObject(string messageId);

        /// <summary>
        /// Search a msg within the specified folder
        /// </summary>
        /// <param name="foldername"></param>
        /// <param name="start"></param>
        /// <param name="count"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        IDM2Message[] Search(int start, int count, string foldername, string user, ISearchCondition condition, bool enableConversationView);

        /// <summary>
        /// Gives number of messages presnet in the specified folder
        /// </summary>
        /// <param name="folder"></param>
        /// <returns></returns>
        int GetMessageCount(string folder, ISearchCondition condition, bool enableConversationView);

        /// <summary>
        /// set field name to sort against
        /// </summary>
        /// <param name="sortField"></param>		
        void SetSortingParameter(int sortField, string sortOrder);


        /// <summary>
        /// delete a message off cache
        /// </summary>
        /// <param name="msgID"></param>
        /// <returns></returns>
        int DeleteMessages(string[] msgIDs);

        /// <summary>
        /// mark the folder sync complere
        /// </summary>
        /// <param name="syncComplete"></param>
        void SetSyncComplete(bool syncComplete);

        /// <summary>
        /// Find a row given a search criterion subject to seach begain from a row
        /// </summary>
        /// <param name="lookup"></param>
        /// <param name="op"></param>		
        /// <param name="folder"></param>
        /// <param name="condition"></param>
        /// <returns></returns>
        int FindRow(ISearchCondition lookup, int op, string folder, ISearchCondition condition, bool enableConverstationView);

        /// <summary>
        /// This clears the folder's in-memory message list and does not delete anything from the
        /// cache.
        /// </summary>
        void ClearMessages();

    }


    public static class Parameter
    {
        /// <summary>
        /// These are key names for join query parameters, so the strings must match the keys the
        /// reader expects.
        /// </summary>
        public const string JOIN_QUERY_FROM = "JOIN_QUERY_FROM";
        public const string JOIN_QUERY_TO = "JOIN_QUERY_TO";
        public const string JOIN_QUERY_INCLUDEPARENT = "JOIN_QUERY_INCLUDEPARENT";
    }


    [Guid("9446B00D-AC4A-4135-9D13-4591D9CD60C4")]
    public interface IDM2Message
    {
        // message name
        string GetMessageID();

        // Transmitted fields - username - display name
        string GetSenderName();

        // Collection of recipients
        string GetToRecipientsNames();
        string GetCCRecipientNames();
        string GetBCCRecipientNames();

        // Transmitted fields - email address 
        string GetToRecipients();

        string GetCCRecipients();

        string GetBCCRecipients();

        // subject
        string GetSubject();
        string GetNormalizedSubject();

        // sender email adderss 
        string GetSenderAddress();

        // Size of this message
        string GetSize();

        // priority
        string GetPriority();

        // Importance
        string GetImportance();

        // sensitivity
        string GetSensitivity();
        string[] GetCategory();

        // Message delivery time
        string GetMessageDeliveryTime();

        //returns true if the message has attachment.
        bool HasAttachment();

        // Return true if we need to show attachment indicator
        bool ShowAttachmentIcon();

        IDM2Attachment[] GetAttachments();
        IDM2Attachment GetAttachment(string docID);


        string GetBody();

        // Gets the cv specific field
        string GetCVMetadata();

        // Gets the Original message information
        string GetOrigMsgInfo();

        // Stub info
        string GetStubInfo();

        // Conversation Topic
        string GetConversationTopic();

        // Conversation Index
        string GetConversationIndex();

        /// <summary>
        /// Email Type
        /// </summary>
        /// <returns></returns>
        int GetEmailType();

        /// <summary>
        /// Group Count
        /// </summary>
        /// <returns></returns>
        int GetGroupCount();

        /// <summary>
        /// Return true if the message is encrypted
        /// </summary>
        /// <returns></returns>
        bool IsEncrypted();

        /// <summary>
        /// Return true if the message is signed
        /// </summary>
        /// <returns></returns>
        bool IsSigned();

        /// <summary>
        /// Return the binary body of the message which could possibly be RTF message.
        /// </summary>
        /// <returns></returns>
        byte[] GetBinaryBody();

        /// <summary>
        /// Return true if the message body is in RTF format
        /// </summary>
        /// <returns></returns>
        bool IsRTFBody();

        /// <summary>
        /// Returns the transport message header if any
        /// </summary>
        /// <returns></returns>
        string GetTransportMessageHeader();

        /// <summary>
        /// Gets the message class
        /// </summary>
        /// <returns></returns>
        string GetMessageClass();
    }

    /// <summary>
    /// Interface to notify the user about the sync state
    /// </summary>
    public interface IDM2Notification
    {
        /// <summary>
        /// The Update methods mirror the sync lifecycle, from the first sync through start, stop,
        /// going online and resync.
        /// </summary>
        void RegisterForNotification();
        void RemoveMsgStore();
        void UpdateFirstTimeSync();
        void UpdateStartSync();
        void UpdateStopSync();
        void UpdateSwitchOnline();
        void UpdateResync();
        void ResetToolTip();
        /// <summary>
        /// PopupNotify takes an untyped state object, which matches the callback signature of
        /// timers and thread pool work items.
        /// </summary>
        void PopupNotify(object state);
        void SetFocus();
    }

    /// <summary>
    /// Interface to a search condition
    /// </summary>
    [Guid("A0D5406B-B730-4C2A-B434-BC9928AF846D")]
    public interface ISearchCondition
    {
        void SetId(string id);
        void SetSearchCondition(ISearchCondition condition);
        void SetSubject(string subject);
        void SetFrom(string from);
        void SetCC(string cc);
        void SetBCC(string bcc);
        void SetTo(string to);
        void SetOperator(string op);
        void SetKeyword(string keyword);
        /// <summary>
        /// rangeOperator is a separate flag that says how the time value is compared, so the uint
        /// value is a bound rather than an exact match.
        /// </summary>
        void SetTime(uint time, ulong rangeOperator);
        /// <summary>
        /// rangeOperator says how size is compared in the same way as for SetTime.
        /// </summary>
        void SetSize(uint size, ulong rangeOperator);
        void SetHasAttachment(bool hasAttach);
        void SetSensitivity(int sensitivity);
        void SetImportance(int importance);
        void SetPriority(int priority);
        void SetCategory(string category);
        /// <summary>
        /// SetRecursive decides whether subfolders of this parent folder are included in the
        /// search.
        /// </summary>
        void SetParentFolder(string folder);
        void SetRecursive(bool recursive);
    }
}
