using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using LibCvOneDrive.Model;
using Newtonsoft.Json.Linq;

namespace LibCvOneDrive
{
    public partial class CvOneDrive
    {
        private string GetDirectoryToken(string tenant, string clientId, string clientSecret)
        {
            string access = "", refresh = "";
            if (!GetAppToken(tenant, clientId, clientSecret, ref access, ref refresh))
                throw new HttpServerException(401, "Sign-in of app " + clientId + " failed");
            return access;
        }

        /// <summary>Lists the tenant's groups page by page (up to 999 a page).</summary>
        public bool ListAzureGroups(string tenant, string clientId, string clientSecret, cbGroupList callback)
        {
            try
            {
                string token = GetDirectoryToken(tenant, clientId, clientSecret);
                int count = 0;
                m_client.GetPagesAsync("/groups?$top=999", page =>
                {
                    var groups = page.ToObject<List<Model.Group>>();
                    count += groups.Count;
                    callback?.Invoke(groups);
                    return true;
                }, token).Wait();
                Logger.logMsg("ListAzureGroups", 3, "Tenant [{0}]: {1} groups", tenant, count);
                return true;
            }
            catch (Exception e)
            {
                Logger.logMsg("ListAzureGroups", Logger.ERROR, "Tenant [{0}]: {1}", tenant, e.GetBaseException().Message);
                return false;
            }
        }

        /// <summary>Returns the ids of the members of the given groups, each id once; the callback gets each group's ids.</summary>
        public List<string> ListAzureGroupUsersReturnIdOnly(string tenant, string clientId, string clientSecret, List<string> listGroupIds, cbIdList callback)
        {
            var all = new List<string>();
            try
            {
                string token = GetDirectoryToken(tenant, clientId, clientSecret);
                foreach (string groupId in listGroupIds)
                {
                    var ids = new List<string>();
                    m_client.GetPagesAsync("/groups/" + groupId + "/members?$select=id&$top=999", page =>
                    {
                        ids.AddRange(page.Select(m => (string)m["id"]));
                        return true;
                    }, token).Wait();
                    Logger.logMsg("ListAzureGroupUsersReturnIdOnly", 3, "Group [{0}]: {1} members", groupId, ids.Count);
                    callback?.Invoke(ids);
                    all.AddRange(ids.Where(id => !all.Contains(id)));
                }
            }
            catch (Exception e)
            {
                Logger.logMsg("ListAzureGroupUsersReturnIdOnly", Logger.ERROR, "Tenant [{0}]: {1}", tenant, e.GetBaseException().Message);
            }
            return all;
        }

        /// <summary>
        /// Lists the tenant's users page by page: all of them, or those whose principal name or display name matches
        /// one of options.listRegEx. Unlicensed users are left out unless setDiscoverDontFilterJustReturnAll(true).
        /// </summary>
        public bool ListAzureUsers(string tenant, string clientId, string clientSecret, UserSearchOptions options, cbUserList callback)
        {
            try
            {
                string token = GetDirectoryToken(tenant, clientId, clientSecret);
                var patterns = (options.searchType == UserSearchOptions.SearchType.ListEnterpriseUserRegEx && options.listRegEx != null)
                    ? options.listRegEx.Select(p => new Regex(p, RegexOptions.IgnoreCase)).ToList() : null;
                int count = 0;
                m_client.GetPagesAsync("/users?$select=id,displayName,userPrincipalName,mail,assignedLicenses&$top=999", page =>
                {
                    var users = page.ToObject<List<User>>().Where(u =>
                        (patterns == null || patterns.Any(p => p.IsMatch(u.userPrincipalName ?? "") || p.IsMatch(u.displayName ?? "")))
                        && (m_bDiscoverDontFilterJustReturnAll || u.licenseStatus == 1)).ToList();
                    count += users.Count;
                    if (users.Count > 0) callback?.Invoke(users);
                    return true;
                }, token).Wait();
                Logger.logMsg("ListAzureUsers", 3, "Tenant [{0}]: {1} users", tenant, count);
                return true;
            }
            catch (Exception e)
            {
                Logger.logMsg("ListAzureUsers", Logger.ERROR, "Tenant [{0}]: {1}", tenant, e.GetBaseException().Message);
                return false;
            }
        }
    }
}
