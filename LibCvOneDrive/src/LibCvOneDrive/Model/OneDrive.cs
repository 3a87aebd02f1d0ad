/*
 * Defines the models that Graph drive and OneNote JSON is read into, and some request bodies are
 * written from, with Newtonsoft.Json. Lower-case property names follow the JSON field names, and
 * JsonProperty attributes map annotated keys such as @odata.context, @odata.nextLink and
 * @microsoft.graph.downloadUrl. Most classes are plain property bags. The OneNote and AppUser
 * classes also have constructors that copy from Microsoft.Graph SDK objects, skip work on null
 * input and turn timestamps into invariant strings. OnenoteEntity holds the shared fields:
 * OnenoteEntityHierarchyModel fills them for notebooks, section groups and sections, and
 * OneNotePage fills them itself.
 */
#region using directives

using System;
using System.Collections.Generic;
using LibCvOneDrive;
using Newtonsoft.Json;

#endregion

namespace LibCvOneDrive.Model
{
    public class Owner
    {
        public User user { get; set; }
    }

    /// <summary>
    /// Quota figures are kept as unsigned 64-bit integers; state stays the raw string from the
    /// JSON.
    /// </summary>
    public class Quota
    {
        public ulong deleted { get; set; }
        public ulong remaining { get; set; }
        public string state { get; set; }
        public ulong total { get; set; }
        public ulong used { get; set; }
    }

    public class Drive
    {
        [JsonProperty("@odata.context")] public string context { get; set; }

        public string id { get; set; }
        public string driveType { get; set; }
        /// <summary>
        /// owner and quota stay null when the JSON leaves them out.
        /// </summary>
        public Owner owner { get; set; }
        public Quota quota { get; set; }
    }

    /// <summary>
    /// Used as parentReference in the item models; all three values stay raw strings.
    /// </summary>
    public class ParentDrive
    {
        public string driveId { get; set; }
        public string id { get; set; }
        public string path { get; set; }
    }

    public class AppUser
    {
        /// <summary>
        /// Copies only the application's display name and id from the SDK identity; user is never
        /// set here and stays null. With a null argument, or one without an application,
        /// application also stays null.
        /// </summary>
        public AppUser(Microsoft.Graph.IdentitySet ms)
        {
            //Application can be null object
            if (ms != null)
            {
                if (ms.Application != null)
                {
                    this.application = new AppInfo();
                    this.application.displayName = ms.Application.DisplayName;
                    this.application.id = ms.Application.Id;
                }
                else this.application = null;
            }
        }

        /// <summary>
        /// Lets the JSON deserializer create an instance without an SDK object.
        /// </summary>
        public AppUser()
        {
        }

        public AppInfo application { get; set; }
        public User user { get; set; }
    }

    public class FileSystemInfo
    {
        /// <summary>
        /// Timestamps are kept as the JSON strings and never parsed here.
        /// </summary>
        public string createdDateTime { get; set; }
        public string lastModifiedDateTime { get; set; }
    }

    public class FileSystemInfoWrapper
    {
        public FileSystemInfo fileSystemInfo { get; set; }
    }

    public class Folder
    {
        public ulong childCount { get; set; }
    }

    public class Hashes
    {
        public string crc32Hash { get; set; }
        public string sha1Hash { get; set; }
        public string quickXorHash { get; set; }
    }

    public class Location
    {
        public float altitude { get; set; }
        public float latitude { get; set; }
        public float longitude { get; set; }
    }

    public class Photo
    {
        public string cameraMake { get; set; }
        public string cameraModel { get; set; }
        /// <summary>
        /// Exposure is stored as a separate numerator and denominator, not as one ratio.
        /// </summary>
        public float exposureDenominator { get; set; }
        public float exposureNumerator { get; set; }
        public float focalLength { get; set; }
        public float fNumber { get; set; }
        public string takenDateTime { get; set; }
        public uint iso { get; set; }
    }

    public class Image
    {
        public uint height { get; set; }
        public uint width { get; set; }
    }

    public class FileInfo
    {
        public Hashes hashes { get; set; }
        public string mimeType { get; set; }
    }

    public class Package
    {
        public string type { get; set; }
    }

    public class Deleted
    {
        public string state { get; set; }
    }

    public class Malware
    {
        public string description { get; set; }
    }

    /// <summary>
    /// Distinct from Microsoft.Graph.IdentitySet. Inside this namespace the bare name means this
    /// model, so the SDK type has to be written in full, as AppUser does.
    /// </summary>
    public class IdentitySet
    {
        public User application { get; set; }
        public User device { get; set; }
        public User user { get; set; }
    }

    public class Shared
    {
        public IdentitySet owner { get; set; }
        public string scope { get; set; }
    }

    public class SharePointIds
    {
        public string listId { get; set; }
        public string listItemId { get; set; }
        public string listItemUniqueId { get; set; }
        public string siteId { get; set; }
        public string webId { get; set; }
    }

    public class SpecialFolder
    {
        public string name { get; set; }
    }

    /// <summary>
    /// Shares many field names with FileOrFolder but uses IdentitySet for authorship and ulong for
    /// size.
    /// </summary>
    public class RemoteItem
    {
        public IdentitySet createdBy { get; set; }
        public string createdDateTime { get; set; }
        public FileInfo file { get; set; }
        public FileSystemInfo fileSystemInfo { get; set; }
        public Folder folder { get; set; }
        public string id { get; set; }
        public IdentitySet lastModifiedBy { get; set; }
        public string lastModifiedDateTime { get; set; }
        public string name { get; set; }
        public Package package { get; set; }
        public ParentDrive parentReference { get; set; }
        public SharePointIds sharepointIds { get; set; }
        public ulong size { get; set; }
        public SpecialFolder specialFolder { get; set; }
        public string webDavUrl { get; set; }
        public string webUrl { get; set; }
    }

    public class PatchFolderPathResult
    {
        [JsonProperty("@odata.context")]
        public string odataContext { get; set; }
        public AppUser createdBy { get; set; }
        public string createdDateTime { get; set; }
        public string cTag { get; set; }
        public string eTag { get; set; }
        public string id { get; set; }
        public AppUser lastModifiedBy { get; set; }
        public string lastModifiedDateTime { get; set; }
        public string name { get; set; }
        public ParentDrive parentReference { get; set; }
        public long size { get; set; }
        public string webUrl { get; set; }
        public FileSystemInfo fileSystemInfo { get; set; }
        public Folder folder { get; set; }
    }

    /// <summary>
    /// Public fields set once by the constructor, which stores the three strings as given, without
    /// checks.
    /// </summary>
    public class CheckItemByRelativePathInfo
    {
        public string nodeId;
        public string name;
        public string parentId;

        public CheckItemByRelativePathInfo(string nodeId, string name, string parentId)
        {
            this.nodeId = nodeId;
            this.name = name;
            this.parentId = parentId;
        }
    }

    /// <summary>
    /// Plain bag of restore values; all timestamps and ids stay strings, and
    /// shouldUseCreateUploadSession defaults to false.
    /// </summary>
    public class RestoreFileInfo
    {
        public string name { get; set; }
        public string parentId { get; set; }
        public string stagingPath { get; set; }
        public string nodeId { get; set; }
        public string nodePath { get; set; }
        public string createdDateTime { get; set; }
        public string lastModifiedDateTime { get; set; }
        public bool shouldUseCreateUploadSession { get; set; }
    }

    /// <summary>
    /// Like RestoreFileInfo, plus parent notebook and section group ids; fileSize is a string, not
    /// a number.
    /// </summary>
    public class RestoreSectionInfo
    {
        public string name { get; set; }
        public string parentId { get; set; }
        public string stagingPath { get; set; }
        public string nodeId { get; set; }
        public string nodePath { get; set; }
        public string createdDateTime { get; set; }
        public string lastModifiedDateTime { get; set; }
        public string parentNotebookId { get; set; }
        public string parentSectionGroupId { get; set; }
        public string fileSize { get; set; }
    }

    public class Item
    {
        [JsonProperty("@microsoft.graph.conflictBehavior")]
        public string conflictBehavior { get; set; }

        public FileSystemInfo fileSystemInfo { get; set; }
    }

    /// <summary>
    /// Wraps Item so the serialized body has the form {"item": {...}}.
    /// </summary>
    public class CreateUploadSessionBody
    {
        public Item item { get; set; }
    }

    public class FileOrFolder
    {
        [JsonProperty("@microsoft.graph.downloadUrl")]
        public string downloadUrl { get; set; }

        public AppUser createdBy { get; set; }
        public string createdDateTime { get; set; }
        public string cTag { get; set; }
        public string eTag { get; set; }
        public string id { get; set; }
        public AppUser lastModifiedBy { get; set; }
        public string lastModifiedDateTime { get; set; }
        public string name { get; set; }
        public ParentDrive parentReference { get; set; }
        public long size { get; set; }
        public string webUrl { get; set; }
        public FileSystemInfo fileSystemInfo { get; set; }
        /// <summary>
        /// Facet properties such as folder, file, image, photo, package, deleted, malware, shared
        /// and remoteItem stay null when the JSON has no matching object.
        /// </summary>
        public Folder folder { get; set; }
        public FileInfo file { get; set; }
        public Image image { get; set; }
        public Location location { get; set; }
        public Photo photo { get; set; }
        public Package package { get; set; }
        public Deleted deleted { get; set; }
        public Malware malware { get; set; }
        public Shared shared { get; set; }
        public RemoteItem remoteItem { get; set; }
        /// <summary>
        /// Typed as the SDK collection page interface rather than as a model class from this
        /// namespace.
        /// </summary>
        public Microsoft.Graph.IDriveItemPermissionsCollectionPage permissions { get; set; }
    }

    public class FileAndPermission
    {
        /// <summary>
        /// Public fields: both flags start false and both references start null.
        /// </summary>
        public FileOrFolder file;
        public PermissionList permissions;
        public bool IsHierarchicalShared = false;
        public bool getFilePermission = false;
    }

    public class SharingInvitation
    {
        public string email { get; set; }
        public IdentitySet invitedBy { get; set; }
        public bool signInRequired { get; set; }
    }

    public class ItemReference
    {
        public string driveId { get; set; }
        public string id { get; set; }
        public string path { get; set; }
    }

    public class SharingLink
    {
        public AppInfo application { get; set; }
        public string type { get; set; }
        public string scope { get; set; }
        public string webUrl { get; set; }
    }

    public class Permission
    {
        public string id { get; set; }
        public IdentitySet grantedTo { get; set; }
        public List<IdentitySet> grantedToIdentities { get; set; }
        public SharingInvitation invitation { get; set; }
        public ItemReference inheritedFrom { get; set; }
        public SharingLink link { get; set; }
        /// <summary>
        /// roles holds role names as plain strings; this model does not enforce any fixed set of
        /// values.
        /// </summary>
        public List<string> roles { get; set; }
        public string shareId { get; set; }
    }

    public class PermissionList
    {
        /// <summary>
        /// FailedPermission is a plain bool next to the value list and defaults to false.
        /// </summary>
        public List<Permission> value { get; set; }
        public bool FailedPermission { get; set; }
    }

    public class ResumableUpload
    {
        public string uploadUrl { get; set; }
        public string expirationDateTime { get; set; }
        /// <summary>
        /// Ranges stay as the strings sent in the JSON and are not parsed into numbers here.
        /// </summary>
        public List<string> nextExpectedRanges { get; set; }
    }

    public class DriveChildren
    {
        [JsonProperty("@odata.context")] public string context { get; set; }

        /// <summary>
        /// Holds one page of children. nextLink holds the URL of the next page and stays null on
        /// the last page.
        /// </summary>
        public List<FileOrFolder> value { get; set; }

        [JsonProperty("@odata.nextLink")] public string nextLink { get; set; }
    }

    /// <summary>
    /// Holds one page of a delta query. nextLink is set while more pages remain, and deltaLink is
    /// set on the final page for tracking changes later.
    /// </summary>
    public class Changes
    {
        [JsonProperty("@odata.nextLink")] public string nextLink { get; set; }

        [JsonProperty("@odata.deltaLink")] public string deltaLink { get; set; }

        public List<FileOrFolder> value { get; set; }
    }

    public class From
    {
        /// <summary>
        /// PascalCase names still bind, because Newtonsoft matches property names
        /// case-insensitively when reading.
        /// </summary>
        public string Name { get; set; }
        public string Id { get; set; }
    }

    public class UserQuota
    {
        public long Available { get; set; }

        public long Quota { get; set; }
    }

    public class SharedWith
    {
        public string Access { get; set; }
    }

    /// <summary>
    /// Url model in ExternalLink
    /// </summary>
    public class Url
    {
        /// <summary>
        /// A null link leaves href null instead of throwing.
        /// </summary>
        public Url(Microsoft.Graph.ExternalLink link)
        {
            if (link == null) return;
            href = link.Href;
        }

        public Url()
        {
        }

        public string href { get; set; }
    }

    /// <summary>
    /// Object of containing external link of Notebook and Section
    /// </summary>
    public class OneNoteLinks
    {
        /// <summary>
        /// Every OneNoteLinks constructor returns early on null, leaving both Urls null. Otherwise
        /// both Url objects are always created, each with a null href if its SDK link is null.
        /// </summary>
        public OneNoteLinks(Microsoft.Graph.NotebookLinks val)
        {
            if (val == null) return;
            this.oneNoteClientUrl = new Url(val.OneNoteClientUrl);
            this.oneNoteWebUrl = new Url(val.OneNoteWebUrl);
        }

        public OneNoteLinks(Microsoft.Graph.SectionLinks val)
        {
            if (val == null) return;
            this.oneNoteClientUrl = new Url(val.OneNoteClientUrl);
            this.oneNoteWebUrl = new Url(val.OneNoteWebUrl);
        }

        public OneNoteLinks(Microsoft.Graph.PageLinks val)
        {
            if (val == null) return;
            this.oneNoteClientUrl = new Url(val.OneNoteClientUrl);
            this.oneNoteWebUrl = new Url(val.OneNoteWebUrl);
        }

        public OneNoteLinks()
        {
        }

        public Url oneNoteClientUrl { get; set; }
        public Url oneNoteWebUrl { get; set; }
    }

    /// <summary>
    /// Abstract Onenote Entity
    /// </summary>
    public class OnenoteEntity
    {
        /// <summary>
        /// Shared fields for every OneNote model; id is set by each subclass constructor, not by
        /// OnenoteEntityHierarchyModel.
        /// </summary>
        public string id { get; set; }
        public string displayName { get; set; }
        public AppUser createdBy { get; set; }
        public AppUser lastModifiedBy { get; set; }
        public string lastModifiedDateTime { get; set; }
    }

    public class OnenoteEntityHierarchyModel : OnenoteEntity
    {
        /// <summary>
        /// Fills the shared fields except id. createdBy and lastModifiedBy are always non-null
        /// AppUser objects, even when the SDK value is null. A missing timestamp becomes the
        /// default DateTimeOffset written as text, not null.
        /// </summary>
        public OnenoteEntityHierarchyModel(Microsoft.Graph.OnenoteEntityHierarchyModel ms)
        {
            if (ms == null) return;
            this.displayName = ms.DisplayName;
            this.createdBy = new AppUser(ms.CreatedBy);
            this.lastModifiedBy = new AppUser(ms.LastModifiedBy);
            // The pattern gives a four-digit year, month, day, a literal T, 24-hour time with
            // milliseconds, and the offset as K writes it, such as +00:00 for a zero offset. The
            // invariant culture keeps the separators fixed.
            this.lastModifiedDateTime = ms.LastModifiedDateTime.GetValueOrDefault()
                .ToString("yyyy-MM-dd'T'HH:mm:ss.fffK",
                    System.Globalization.DateTimeFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Parameterless constructors in these OneNote models let the deserializer build instances
        /// without an SDK object.
        /// </summary>
        public OnenoteEntityHierarchyModel()
        {
        }
    }

    public class OneNoteNotebook : OnenoteEntityHierarchyModel
    {
        /// <summary>
        /// The base constructor runs first and also returns early on null, so a null notebook
        /// leaves every field at its default.
        /// </summary>
        public OneNoteNotebook(Microsoft.Graph.Notebook ms) : base(ms)
        {
            if (ms == null) return;
            this.isDefault = ms.IsDefault.GetValueOrDefault(false);
            this.isShared = ms.IsShared.GetValueOrDefault(false);
            // A missing role becomes the enum's zero value as text, not null.
            this.userRole = ms.UserRole.GetValueOrDefault().ToString();
            this.sectionsUrl = ms.SectionsUrl;
            this.sectionGroupsUrl = ms.SectionGroupsUrl;
            this.links = new OneNoteLinks(ms.Links);
            this.createdDateTime = ms.CreatedDateTime.GetValueOrDefault().ToString("yyyy-MM-dd'T'HH:mm:ss.fffK",
                System.Globalization.DateTimeFormatInfo.InvariantInfo);
            this.self = ms.Self;
            this.id = ms.Id;
        }

        public OneNoteNotebook()
        {
        }

        public bool isDefault { get; set; }
        public bool isShared { get; set; }
        public string userRole { get; set; }
        public string sectionsUrl { get; set; }
        public string sectionGroupsUrl { get; set; }
        public OneNoteLinks links { get; set; }
        public string createdDateTime { get; set; }
        public string self { get; set; }
    }

    public class OneNoteSectionGroup : OnenoteEntityHierarchyModel
    {
        /// <summary>
        /// Recursively converts the parent notebook and parent section group into new model
        /// objects, so each nested parent is a separate copy; parents missing from the SDK object
        /// stay null.
        /// </summary>
        public OneNoteSectionGroup(Microsoft.Graph.SectionGroup ms) : base(ms)
        {
            if (ms == null) return;
            this.sectionsUrl = ms.SectionsUrl;
            this.sectionGroupsUrl = ms.SectionGroupsUrl;
            // The explicit null branch gives the same result as leaving the property unset.
            if (ms.ParentNotebook == null) this.parentNotebook = null;
            else this.parentNotebook = new OneNoteNotebook(ms.ParentNotebook);
            if (ms.ParentSectionGroup == null) this.parentSectionGroup = null;
            else this.parentSectionGroup = new OneNoteSectionGroup(ms.ParentSectionGroup);
            this.id = ms.Id;
            this.createdDateTime = ms.CreatedDateTime.GetValueOrDefault().ToString("yyyy-MM-dd'T'HH:mm:ss.fffK",
                System.Globalization.DateTimeFormatInfo.InvariantInfo);
        }

        public OneNoteSectionGroup()
        {
        }

        public string sectionsUrl { get; set; }
        public string sectionGroupsUrl { get; set; }

        public OneNoteNotebook parentNotebook { get; set; }
        public OneNoteSectionGroup parentSectionGroup { get; set; }
        public string createdDateTime { get; set; }
    }

    public class OneNoteSection : OnenoteEntityHierarchyModel
    {
        public OneNoteSection(Microsoft.Graph.OnenoteSection ms) : base(ms)
        {
            if (ms == null) return;
            // Defaults to false when the SDK value is null.
            this.isDefault = ms.IsDefault.GetValueOrDefault();
            this.links = new OneNoteLinks(ms.Links);
            this.pagesUrl = ms.PagesUrl;
            if (ms.ParentNotebook == null) this.parentNotebook = null;
            else this.parentNotebook = new OneNoteNotebook(ms.ParentNotebook);
            if (ms.ParentSectionGroup == null) this.parentSectionGroup = null;
            else this.parentSectionGroup = new OneNoteSectionGroup(ms.ParentSectionGroup);
            this.id = ms.Id;
            this.createdDateTime = ms.CreatedDateTime.GetValueOrDefault().ToString("yyyy-MM-dd'T'HH:mm:ss.fffK",
                System.Globalization.DateTimeFormatInfo.InvariantInfo);
        }

        public OneNoteSection()
        {
        }

        public bool isDefault { get; set; }
        public OneNoteLinks links { get; set; }
        public string pagesUrl { get; set; }
        public OneNoteNotebook parentNotebook { get; set; }
        public OneNoteSectionGroup parentSectionGroup { get; set; }
        public string createdDateTime { get; set; }
    }

    public class OneNotePage : OnenoteEntity
    {
        /// <summary>
        /// Requires a non-null page, because ms is read with no guard. parentSection and
        /// parentNotebook are always created, so a page without parents gets empty models rather
        /// than null. Title becomes displayName; createdBy and lastModifiedBy are not set.
        /// </summary>
        public OneNotePage(Microsoft.Graph.OnenotePage ms)
        {
            this.displayName = ms.Title;
            // createdByAppId is copied as a plain string; no AppUser is built for it.
            this.createdByAppId = ms.CreatedByAppId;
            this.links = new OneNoteLinks(ms.Links);
            this.contentUrl = ms.ContentUrl;
            this.parentSection = new OneNoteSection(ms.ParentSection);
            this.parentNotebook = new OneNoteNotebook(ms.ParentNotebook);
            this.createdDateTime = ms.CreatedDateTime.GetValueOrDefault().ToString("yyyy-MM-dd'T'HH:mm:ss.fffK",
                System.Globalization.DateTimeFormatInfo.InvariantInfo);
            this.lastModifiedDateTime = ms.LastModifiedDateTime.GetValueOrDefault().ToString(
                "yyyy-MM-dd'T'HH:mm:ss.fffK",
                System.Globalization.DateTimeFormatInfo.InvariantInfo);
            self = ms.Self;
            this.id = ms.Id;
        }

        public OneNotePage()
        {
        }

        public string createdByAppId { get; set; }
        public OneNoteLinks links { get; set; }
        public string contentUrl { get; set; }
        public OneNoteSection parentSection { get; set; }
        public OneNoteNotebook parentNotebook { get; set; }
        public string createdDateTime { get; set; }
        public string self { get; set; }
    }

    public class DriveItemVersion
    {
        public string id { get; set; }
        public IdentitySet lastModifiedBy { get; set; }
        public string lastModifiedDateTime { get; set; }
        /// <summary>
        /// Size is unsigned here, while FileOrFolder uses a signed long.
        /// </summary>
        public ulong size { get; set; }
    }

    public class DriveItemVersions
    {
        /// <summary>
        /// The list of versions as returned in the JSON value array.
        /// </summary>
        public List<DriveItemVersion> value { get; set; }
    }
}
