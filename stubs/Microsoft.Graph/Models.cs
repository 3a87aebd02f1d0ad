// Stand-in for the Microsoft Graph .NET SDK model classes (v1-v4 shape): only the properties the callers read.
using System;
using System.Collections.Generic;

namespace Microsoft.Graph
{
    public class Entity
    {
        public string Id { get; set; }
    }

    public class Identity
    {
        public string DisplayName { get; set; }
        public string Id { get; set; }
    }

    public class IdentitySet
    {
        public Identity Application { get; set; }
        public Identity Device { get; set; }
        public Identity User { get; set; }
    }

    public class ExternalLink
    {
        public string Href { get; set; }
    }

    public class NotebookLinks
    {
        public ExternalLink OneNoteClientUrl { get; set; }
        public ExternalLink OneNoteWebUrl { get; set; }
    }

    public class SectionLinks
    {
        public ExternalLink OneNoteClientUrl { get; set; }
        public ExternalLink OneNoteWebUrl { get; set; }
    }

    public class PageLinks
    {
        public ExternalLink OneNoteClientUrl { get; set; }
        public ExternalLink OneNoteWebUrl { get; set; }
    }

    public enum OnenoteUserRole
    {
        Owner = 0,
        Contributor = 1,
        Reader = 2,
        None = -1,
    }

    public class OnenoteEntityBaseModel : Entity
    {
        public string Self { get; set; }
    }

    public class OnenoteEntitySchemaObjectModel : OnenoteEntityBaseModel
    {
        public DateTimeOffset? CreatedDateTime { get; set; }
    }

    public class OnenoteEntityHierarchyModel : OnenoteEntitySchemaObjectModel
    {
        public string DisplayName { get; set; }
        public IdentitySet CreatedBy { get; set; }
        public IdentitySet LastModifiedBy { get; set; }
        public DateTimeOffset? LastModifiedDateTime { get; set; }
    }

    public class Notebook : OnenoteEntityHierarchyModel
    {
        public bool? IsDefault { get; set; }
        public bool? IsShared { get; set; }
        public OnenoteUserRole? UserRole { get; set; }
        public string SectionsUrl { get; set; }
        public string SectionGroupsUrl { get; set; }
        public NotebookLinks Links { get; set; }
    }

    public class SectionGroup : OnenoteEntityHierarchyModel
    {
        public string SectionsUrl { get; set; }
        public string SectionGroupsUrl { get; set; }
        public Notebook ParentNotebook { get; set; }
        public SectionGroup ParentSectionGroup { get; set; }
    }

    public class OnenoteSection : OnenoteEntityHierarchyModel
    {
        public bool? IsDefault { get; set; }
        public SectionLinks Links { get; set; }
        public string PagesUrl { get; set; }
        public Notebook ParentNotebook { get; set; }
        public SectionGroup ParentSectionGroup { get; set; }
    }

    public class OnenotePage : OnenoteEntitySchemaObjectModel
    {
        public string Title { get; set; }
        public string CreatedByAppId { get; set; }
        public PageLinks Links { get; set; }
        public string ContentUrl { get; set; }
        public DateTimeOffset? LastModifiedDateTime { get; set; }
        public OnenoteSection ParentSection { get; set; }
        public Notebook ParentNotebook { get; set; }
    }

    public class ItemReference
    {
        public string Id { get; set; }
    }

    public class DriveItem : Entity
    {
        public string Name { get; set; }
        public ItemReference ParentReference { get; set; }
    }

    public class User : Entity
    {
        public string DisplayName { get; set; }
        public string UserPrincipalName { get; set; }
        public string Mail { get; set; }
        public bool? AccountEnabled { get; set; }
    }

    public class Permission : Entity
    {
        public List<string> Roles { get; set; }
    }

    /// <summary>Page of an item's permissions (only named by the callers' model).</summary>
    public interface IDriveItemPermissionsCollectionPage : IList<Permission>
    {
    }
}
