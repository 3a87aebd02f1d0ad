#region using directives

using System.Collections.Generic;
using Newtonsoft.Json;

#endregion

namespace LibCvOneDrive.Model
{
    /// <summary>
    /// Directory user; also the identity shape inside IdentitySet and Owner. licenseStatus is 1 when the user
    /// has at least one assigned licence, else 0; licenseStatusStr says the same in words.
    /// </summary>
    public class User
    {
        public string id { get; set; }
        public string displayName { get; set; }
        public string userPrincipalName { get; set; }
        public string mail { get; set; }
        public List<AssignedLicense> assignedLicenses { get; set; }

        [JsonIgnore]
        public int licenseStatus { get { return (assignedLicenses != null && assignedLicenses.Count > 0) ? 1 : 0; } }

        [JsonIgnore]
        public string licenseStatusStr { get { return licenseStatus == 1 ? "Licensed" : "Unlicensed"; } }
    }

    public class AssignedLicense
    {
        public string skuId { get; set; }
    }

    /// <summary>
    /// Directory group; the Graph "id" is kept as objectId.
    /// </summary>
    public class Group
    {
        [JsonProperty("id")] public string objectId { get; set; }
        public string displayName { get; set; }
        public string mail { get; set; }
    }

    public class AppInfo
    {
        public string id { get; set; }
        public string displayName { get; set; }
    }
}
