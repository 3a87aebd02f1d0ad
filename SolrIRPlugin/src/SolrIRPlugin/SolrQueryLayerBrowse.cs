/*
 * Builds Solr facet requests for owner and folder fields and turns the returned buckets into
 * client FacetInfo entries so a user can browse one folder level at a time.
 * PopulateDefaultFacetFields names four fields, AddDefaultFacetRequests calls CreateFacetRequest
 * for each key in facetData, and CreateFacetRequest takes paging from facetsAdditionalInfo and a
 * folder prefix from the first selected value in facets. After the search, PopulateFacetResults
 * reads the same facets selection to cut each folder bucket down to the next level below it. owner
 * and folder-path buckets are handled in one pass, and folder_string buckets in a second pass that
 * sums counts per sub-folder. Only FacetInfo entries that end up with parameters are appended to
 * response.facetResults.
 */
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using System;
using System.Collections;
using System.Linq;
using System.Collections.Generic;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using DM2ContentIndexingMsg;
namespace SolrIRPlugin
{
    /// <summary>
    /// Class for browse and data browse solr queries
    /// </summary>
    public class SolrQueryLayerBrowse : SolrQueryLayer
    {
        public SolrQueryLayerBrowse()
        {
            // Used as the facet Limit whenever facetsAdditionalInfo gives no paging for a field.
            defaultFacetCount = 1000;
            logger.DebugLvl("SolrQueryLayerBrowse::SolrQueryLayerBrowse", 4, JobId, "Creating SolrQueryLayerBrowse object");
        }

        protected override void PopulateFacetResults(CVSearchResp response, DM2SolrSearchResults solrResults)
        {
            // Keyed by the mapped response name, so a filefolder_sort result and a
            // filefolder_string result share one FacetInfo.
            Dictionary<string, databrowseMsg.FacetInfo> customDictionary = new Dictionary<string, databrowseMsg.FacetInfo>();
            // Shared by every facet result in this call; holds each emitted folder path in
            // backslash form so a path already listed is not added again.
            List<string> uniqueFolderList = new List<string>();
            foreach (DM2SolrFacetResults result in solrResults.SolrFacetResults)
            {
                // A result with a null or empty bucket list creates no FacetInfo.
                if (result.Facets != null && result.Facets.Count > 0)
                {
                    // The dictionary uses the mapped name, while the switch below still uses the
                    // raw result.Name.
                    string resultName = GetFacetResponseFieldName(result.Name);

                    if (!customDictionary.ContainsKey(resultName))
                    {
                        databrowseMsg.FacetInfo facetInfo = new databrowseMsg.FacetInfo()
                        {
                            name = GetClientFieldName(result.Name),
                        };
                        customDictionary.Add(resultName, facetInfo);
                    }

                    databrowseMsg.FacetInfo facetInfo1 = customDictionary[resultName];
                    List<KeyValuePair<string, int>> keysToRemove = new List<KeyValuePair<string, int>>();

                    foreach (KeyValuePair<string, int> facet in result.Facets)
                    {
                        // Requests use MinCount 0, so zero-count buckets can come back; they are
                        // ignored here.
                        if (facet.Value > 0)
                        {
                            switch (result.Name)
                            {
                                case "cvowner":
                                    if (facetInfo1.stringParameter == null)
                                    {
                                        facetInfo1.stringParameter = new List<databrowseMsg.StringParameter>();
                                    }

                                    databrowseMsg.StringParameter stringParam = new databrowseMsg.StringParameter();
                                    stringParam.selected = false;
                                    stringParam.name = facet.Key;
                                    stringParam.count = facet.Value;
                                    facetInfo1.stringParameter.Add(stringParam);
                                    break;

                                case "folder_string":
                                    // These buckets are only collected here, because counts that
                                    // fall into the same sub-folder must be summed after all
                                    // buckets are seen.
                                    keysToRemove.Add(facet);
                                    break;

                                case "filefolder_string":
                                case "cvfilefolder_string_4":
                                    string customParamName = GetClientFieldName(result.Name);

                                    if (facetInfo1.stringParameter == null)
                                    {
                                        facetInfo1.stringParameter = new List<databrowseMsg.StringParameter>();
                                    }
                                    string foldersPath = string.Empty;

                                    // facets holds the client's filters by client name; its first
                                    // entry's name is the folder currently being browsed.
                                    if (facets.ContainsKey(customParamName))
                                    {
                                        if (facets[customParamName].Count > 0)
                                        {
                                            databrowseMsg.StringParameter ReqfacetPrefix = (databrowseMsg.StringParameter)facets[customParamName][0];
                                            foldersPath = ReqfacetPrefix.name;
                                        }
                                    }


                                    // Drops trailing slashes and everything up to the first '/',
                                    // which removes the level prefix sent in CreateFacetRequest:
                                    // "2/C:/data/docs/" becomes "C:/data/docs".
                                    string folderNamePath = facet.Key.TrimEnd(new char[1] { '/' });
                                    folderNamePath = folderNamePath.Substring(folderNamePath.IndexOf("/") + 1);

                                    if (!string.IsNullOrEmpty(foldersPath))
                                    {
                                        // On Windows, or when the selected path uses backslashes,
                                        // the bucket path is switched to backslashes so it
                                        // compares with the selection.
                                        if (!IsNonWindowsSystem || foldersPath.Contains(@"\"))
                                        {
                                            folderNamePath = folderNamePath.Replace("/", @"\");
                                        }
                                        // When the bucket is the selected folder itself, that
                                        // folder is kept as the entry name.
                                        if (folderNamePath != foldersPath)
                                        {
                                            // The search starts one past the selection's length,
                                            // skipping the separator right after it: with
                                            // selection "C:\data" (length 7) and bucket
                                            // "C:\data\docs\a", the search starts at 8, finds '\'
                                            // at 12, and gives "C:\data\docs".
                                            int separatorIndex = folderNamePath.IndexOf(@"\", foldersPath.Length + 1);
                                            if (separatorIndex < 0)
                                            {
                                                separatorIndex = folderNamePath.IndexOf("/", foldersPath.Length + 1);
                                            }
                                            // With no further separator, the bucket is already one
                                            // level below the selection and is used whole.
                                            if (separatorIndex >= 0)
                                            {
                                                foldersPath = folderNamePath.Substring(0, separatorIndex);
                                            }
                                            else
                                                foldersPath = folderNamePath;
                                        }
                                    }
                                    else
                                        foldersPath = folderNamePath;

                                    // The first bucket that cuts to a given path sets its count;
                                    // later buckets that cut to the same path are not summed.
                                    if (!uniqueFolderList.Contains(foldersPath))
                                    {
                                        databrowseMsg.StringParameter stringParam1 = new databrowseMsg.StringParameter();
                                        stringParam1.name = foldersPath;
                                        stringParam1.count = facet.Value;
                                        facetInfo1.stringParameter.Add(stringParam1);
                                        foldersPath = foldersPath.Replace("/", @"\");
                                        uniqueFolderList.Add(foldersPath);
                                    }
                                    break;
                            }
                        }
                    }

                    if (keysToRemove.Count > 0)
                    {
                        // Maps each sub-folder to a running ulong total, which is written to the
                        // outgoing parameter as each later bucket is added.
                        Hashtable addedFolders = new Hashtable(); // to be used when there are count greater then 0
                        // Client name under which the folder_string selection is looked up in
                        // facets.
                        string customParamName = GetClientFieldName("folder_string");
                        string userFilterParamName = GetClientFieldName("cvowner");
                        string facetPrefix = string.Empty;

                        // locate the filter level
                        int folderLevel = 0;
                        // With no selection, folderLevel stays 0 and facetPrefix stays empty,
                        // which turns off the prefix filter below.
                        if (facets.ContainsKey(customParamName) && facets[customParamName] != null && facets[customParamName].Count > 0)
                        {
                            object folderFilterObj = facets[customParamName][0];
                            // Only an exact StringParameter sets the prefix and level; any other
                            // object leaves both unset.
                            if (folderFilterObj.GetType() == typeof(databrowseMsg.StringParameter))
                            {
                                databrowseMsg.StringParameter folderFilterStringParam = (databrowseMsg.StringParameter)folderFilterObj;
                                facetPrefix = folderFilterStringParam.name;
                                // The level is the number of separators plus one, so "C:\data"
                                // gives level 2, and each key is cut at the separator that follows
                                // that many separators.
                                folderLevel = facetPrefix.Count((f) => f == (IsNonWindowsSystem ? '/' : '\\')) + 1;
                            }
                        }

                        // Same platform rule as the level count, so cutting and counting use one
                        // separator.
                        char separator = '/';
                        if (!IsNonWindowsSystem)
                            separator = '\\';

                        for (int i = 0; i < keysToRemove.Count; i++)
                        {
                            string folderName = keysToRemove.ElementAt(i).Key;
                            if (!IsNonWindowsSystem)
                            {
                                // On Windows, keys are switched to backslashes so they compare
                                // with facetPrefix and split on '\'.
                                folderName = folderName.Replace("/", @"\");
                            }

                            // Skip only when we are at base level of navigation
                            if (string.Equals(folderName, facetPrefix))
                            {
                                // The bucket for the selected folder itself is not listed as its
                                // own child.
                                continue;
                            }
                            // Get Next sub folder
                            string sub = GetNextSubFolder(folderName, separator, folderLevel);

                            // With prefix "C:\data" (level 2), "C:\data\docs\a" cuts to
                            // "C:\data\docs" and is kept; a cut that does not start with the
                            // prefix is dropped.
                            if (folderLevel > 0 && !sub.StartsWith(facetPrefix))
                            {
                                continue;
                            }

                            // First sighting of a sub-folder creates its entry and seeds the
                            // running total with this bucket's count.
                            if (!addedFolders.ContainsKey(sub))
                            {
                                // Built new string Param entry
                                databrowseMsg.StringParameter stringParam1 = new databrowseMsg.StringParameter();
                                stringParam1.selected = false;
                                stringParam1.name = sub;
                                stringParam1.count = keysToRemove.ElementAt(i).Value;
                                if (facetInfo1.stringParameter == null)
                                {
                                    facetInfo1.stringParameter = new List<databrowseMsg.StringParameter>();
                                }
                                facetInfo1.stringParameter.Add(stringParam1);
                                addedFolders.Add(sub, (ulong)keysToRemove.ElementAt(i).Value);
                            }
                            else // if entry alreay exists, increase the count
                            {
                                // Later buckets add to the total: "C:\data\docs\a"=3 and
                                // "C:\data\docs\b"=4 leave one entry "C:\data\docs" with count 7.
                                ulong old = (ulong)addedFolders[sub];
                                old += (ulong)keysToRemove.ElementAt(i).Value;
                                addedFolders[sub] = old;
                                // The entry is found by name in the same list it was added to in
                                // the branch above.
                                facetInfo1.stringParameter.Find(p => p.name == sub).count = (long)old;
                            }
                        }
                    }
                }
            }

            // Populate results
            if (customDictionary.Keys.Count > 0)
            {
                // An existing facetResults is kept and appended to rather than replaced.
                if (response.facetResults == null)
                {
                    response.facetResults = new databrowseMsg.FacetResults();
                    response.facetResults.facetResult = new List<databrowseMsg.FacetInfo>();
                }

                foreach (KeyValuePair<string, databrowseMsg.FacetInfo> pair in customDictionary)
                {
                    // A FacetInfo whose buckets were all zero, skipped or filtered has no
                    // parameters and is left out.
                    if (pair.Value.stringParameter != null && pair.Value.stringParameter.Count > 0)
                        response.facetResults.facetResult.Add(pair.Value);

                }
            }

        }

        /// <summary>
        /// Returns the part of folder before its (level+1)-th separator, or the whole string if
        /// there are fewer separators. With level 2, "C:\data\docs\a" stops at the third '\' (index
        /// 12) and gives "C:\data\docs"; with level 0, "C:\data" gives "C:".
        /// </summary>
        private string GetNextSubFolder(string folder, char separator, int level)
        {
            string nextPath = string.Empty;


            int folderLevel = 0, i = 0;
            foreach (char c in folder)
            {
                if (c == separator)
                {
                    folderLevel++;
                    if (folderLevel > level)
                        break;
                }
                i++;
            }

            nextPath = folder.Substring(0, i);
            return nextPath;
        }

        protected override void PopulateDefaultFacetFields()
        {
            // Names the four fields that CreateFacetRequest has cases for, with no preset data.
            SetFacetData("cvowner", null);
            SetFacetData("filefolder_string", null);
            SetFacetData("cvfilefolder_string_4", null);
            SetFacetData("folder_string", null);
        }
        /// <summary>
        /// Convert client provided facet due to modified schema
        /// </summary>
        protected internal override string GetFacetQueryFieldName(string s)
        {

            // Any name other than FILE_FOLDER_PATH is returned unchanged.
            string solrFieldName = s;
            switch (s)
            {
                case "FILE_FOLDER_PATH":
                    solrFieldName = "FILE_FOLDER_SORT";
                    break;
            }
            return solrFieldName;
        }

        protected override string GetFacetResponseFieldName(string s)
        {
            // Maps filefolder_sort responses onto filefolder_string so PopulateFacetResults files
            // both under one key.
            string solrFieldName = s;
            switch (s)
            {
                case "filefolder_sort":
                    solrFieldName = "filefolder_string";
                    break;

            }
            return solrFieldName;
        }

        protected override void AddDefaultFacetRequests(DM2SolrQueryBuilder queryBuilder)
        {
            // One request per facetData key; a key with no case in CreateFacetRequest adds
            // nothing.
            foreach (string key in facetData.Keys)
            {
                CreateFacetRequest(key, queryBuilder);
            }
        }
        /// <summary>
        /// Main facet creation
        /// </summary>
        protected override void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
        {
            string tag = string.Empty;
            string clientName = GetClientFieldName(s);
            // Selected fields, or fields the client listed in DisableFilterQueryForFacetList, get
            // an exclusion tag so their own filter does not narrow their counts.
            if (selectedFacets.ContainsKey(s) || (DisableFilterQueryForFacetList != null && DisableFilterQueryForFacetList.Contains(clientName)))
            {
                // The tag uses the first two characters of the Solr name: "cvowner" gives
                // "{!ex=cv}", the same tag as "cvfilefolder_string_4".
                tag = string.Format("{{!ex={0}}}", s.Substring(0, 2));
            }
            switch (s)
            {
                case "cvowner":
                    DM2SolrFacet cvownerFacet = new DM2SolrFacet(s, tag);
                    cvownerFacet.MinCount = 0;
                    cvownerFacet.AddQuery("_val_:score");
                    if (facetsAdditionalInfo.ContainsKey(clientName))
                    {
                        // Paging for this facet comes from facetsAdditionalInfo under the client
                        // name; otherwise only a limit of defaultFacetCount is set.
                        cvownerFacet.Offset = facetsAdditionalInfo[clientName].offset;
                        cvownerFacet.Limit = facetsAdditionalInfo[clientName].count;
                    }
                    else cvownerFacet.Limit = defaultFacetCount;
                    queryBuilder.AddFacet(cvownerFacet);
                    break;
                case "folder_string":
                    DM2SolrFacet filefolderFacet = new DM2SolrFacet(s, tag);
                    filefolderFacet.MinCount = 0;
                    filefolderFacet.AddQuery("_val_:score");
                    if (facetsAdditionalInfo.ContainsKey(clientName))
                    {
                        filefolderFacet.Offset = facetsAdditionalInfo[clientName].offset;
                        filefolderFacet.Limit = facetsAdditionalInfo[clientName].count;
                    }
                    else filefolderFacet.Limit = defaultFacetCount;
                    if (facets.ContainsKey(clientName))
                    {
                        if (facets[clientName] != null && facets[clientName].Count > 0)
                        {
                            // The first selected folder becomes the Solr prefix, so only buckets
                            // under it are counted.
                            var myString = (databrowseMsg.StringParameter)facets[clientName][0];
                            filefolderFacet.Prefix = myString.name;
                        }
                    }


                    queryBuilder.AddFacet(filefolderFacet);
                    break;

                case "filefolder_string":
                case "cvfilefolder_string_4":
                    {
                        DM2SolrFacet filefolderFacet4 = new DM2SolrFacet(s, tag);
                        filefolderFacet4.MinCount = 0;
                        filefolderFacet4.AddQuery("_val_:score");
                        string facetPrefix = string.Empty;
                        int level = 0;
                        int subFolderDisplayCount = 0;
                        if (facets.ContainsKey(clientName))
                        {
                            // A facets key with a null or empty list counts as no selection,
                            // leaving level 0 and an empty prefix.
                            bool userLevel = facets[clientName] != null && facets[clientName].Count > 0;
                            if (userLevel)
                            {
                                databrowseMsg.StringParameter stringParam = (databrowseMsg.StringParameter)facets[clientName][0];
                                if (!string.IsNullOrEmpty(stringParam.name))
                                {
                                    if (IsNonWindowsSystem)
                                    {
                                        char[] charsToTrim = { '/' };
                                        // Trims the '/' in place on the request's own parameter,
                                        // so PopulateFacetResults later reads the trimmed name:
                                        // "/home/u/" becomes "home/u", level 2.
                                        stringParam.name = stringParam.name.Trim(charsToTrim);
                                        level = stringParam.name.Count((f) => f == '/') + 1;

                                    }

                                    else
                                        level = stringParam.name.Count((f) => f == '\\') + 1;

                                    subFolderDisplayCount = (int)stringParam.count;
                                    facetPrefix = stringParam.name;
                                    if (facetPrefix.Contains(@"\"))
                                    {
                                        // The prefix is sent with forward slashes whatever the
                                        // platform.
                                        facetPrefix = facetPrefix.Replace(@"\", "/");
                                    }


                                }
                            }
                        }
                        if (subFolderDisplayCount == 0)
                        {
                            subFolderDisplayCount = defaultFacetCount;
                        }
                        // Prefix is "level/path", e.g. "2/C:/data", or "0/" with no selection;
                        // PopulateFacetResults strips this up to the first '/'.
                        filefolderFacet4.Prefix = string.Format("{0}/{1}", level, facetPrefix);
                        // Here paging is looked up under the Solr field name s, not the client
                        // name.
                        if (facetsAdditionalInfo.ContainsKey(s))
                        {
                            filefolderFacet4.Offset = facetsAdditionalInfo[s].offset;
                            filefolderFacet4.Limit = facetsAdditionalInfo[s].count;
                        }
                        else
                        {
                            filefolderFacet4.Limit = defaultFacetCount;
                        }
                        queryBuilder.AddFacet(filefolderFacet4);
                        break;
                    }
                default:
                    break;
            }
        }

        public override void InitializeDataStructures(bool initHosts = true)
        {
            base.InitializeDataStructures(initHosts);
        }
    }
}
