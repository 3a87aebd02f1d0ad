/*
 * Builds download-center package searches for Solr and turns the Solr XML results into a
 * CVDownloadCenterResp made of DCPackage objects. On the query side, overrides of SolrQueryLayer
 * hooks add weighted qf fields, a score sort (plus validfrom when an itemrank sort is present),
 * longer highlight snippets for the description and readme text, and package-status facet queries
 * and filters. On the response side, CreateDCSearchResponse makes one package per group (or per
 * record when grouping is off). PopulateResultItem fills the package fields and
 * PopulateResultGroupItem appends a platform for each record that has one. Highlighting is then
 * mapped back through the package-platform mapping id, and facets are built last.
 * ExtendedSearchParameters drives the deleted-only facet mode, the extra facet fields and the
 * platform and category display orders, and PopulateFacetResults uses up and clears the
 * selectedFacets state.
 */
using Pelvevel.InfoRetrieval;
using Pelvevel.InfoRetrieval.Constants;
using Pelvevel.InfoRetrieval.Utils;
using Pelvevel.Utils;
using DM2WebLib;
using org.apache.solr.SolrSharp.Configuration;
using org.apache.solr.SolrSharp.Query;
using org.apache.solr.SolrSharp.Query.Highlights;
using org.apache.solr.SolrSharp.Results;
using SolrIRPlugin.SolrQuery;
using SolrIRPlugin.SolrResults;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;

namespace SolrIRPlugin
{
    /// <summary>
    /// The static highlightFields array is shared by every instance of this layer, while
    /// boostingParameterList and the facet state it reads and clears belong to one instance.
    /// </summary>
    public class SolrQueryLayerDownloadCenter : SolrQueryLayer
    {
        /// <summary>
        /// Holds Solr field names in priority order. SetSearchBoostParameters gives entry i the
        /// weight Count - i, so the first entry gets the largest boost. SetBoostingFields appends
        /// to it each time it runs.
        /// </summary>
        private List<string> boostingParameterList = new List<string>();
        /// <summary>
        /// Static, so the array that HighlightingFields builds on first use is shared by all
        /// instances and is returned as the same object on every call.
        /// </summary>
        private static string[] highlightFields;

        /// <summary>
        /// True only when the DCShowDeletedPackagesOnly extended parameter exists and one of its
        /// list entries equals true.ToString(), which is "True". List.Contains compares whole
        /// strings case-sensitively, so "true" or " True" give false. CreateFacetRequest reads this
        /// to switch the four lookup facets to the bare exclude-tag form.
        /// </summary>
        public bool showDeletedPackagesOnly
        {
            get
            {
                if (ExtendedSearchParameters.ContainsKey(ExtendedParams.DCShowDeletedPackagesOnly.ToString()) && ExtendedSearchParameters[ExtendedParams.DCShowDeletedPackagesOnly.ToString()].Contains(true.ToString()))
                {
                    return true;
                }
                return false;
            }
        }

        public SolrQueryLayerDownloadCenter()
        {
            logger.DebugLvl("SolrQueryLayerDownloadCenter::SolrQueryLayerDownloadCenter", 4, JobId, "Creating SolrQueryLayerDownloadCenter object");
            // Set defaults
            defaultFacetCount = 9999;
            excludeFiltersForFaceting = false;
            EscapeSpecialCharacters = true;
        }

        /// <summary>
        /// Set search boosting fields, use values set in registry. If not found, set default values
        /// </summary>
        private void SetBoostingFields()
        {
            // The registry value is a comma-separated list of client field names in priority
            // order, and each one is mapped to its Solr name below. A null or empty value falls
            // back to the four built-in fields.
            string boostParameters = dmConf.GetDownloadCenterBoostParamsFromRegistry();
            // Unable to read from registry, use default values
            if (string.IsNullOrEmpty(boostParameters))
            {
                // With the default order packagename, packagedescription, productversionname,
                // content, SetSearchBoostParameters gives the boosts 4, 3, 2 and 1.
                logger.DebugLvl("SolrQueryLayerDownloadCenter::SetBoostingFields", 5, JobId, "Setting default boost parameters:[{0}, {1}, {2}]", "packagename", "platform", "productversion");
                boostingParameterList.Add("packagename");
                boostingParameterList.Add("packagedescription");
                boostingParameterList.Add("productversionname");
                boostingParameterList.Add("content");
            }
            else
            {
                logger.DebugLvl("SolrQueryLayerDownloadCenter::SetBoostingFields", 5, JobId, "Setting boost parameters from registry value:[{0}]", boostParameters);
                try
                {
                    // Entries keep their registry order and any spaces around them. For example
                    // "a,b" gives two entries, which are mapped through GetDefaultSolrFieldName in
                    // that order.
                    string[] boostParams = boostParameters.Split(',');
                    foreach (string param in boostParams)
                    {
                        boostingParameterList.Add(GetDefaultSolrFieldName(param));
                    }
                }
                catch (Exception exc)
                {
                    logger.DebugLvl("SolrQueryLayerDownloadCenter::SetBoostingFields", 5, JobId, "Unable to read boost params from registry. No boosting will be applied. Exception msg:[{0}]", exc.Message);
                }
            }
        }

        /// <summary>
        /// Highlightling fields
        /// </summary>
        protected override string[] HighlightingFields
        {
            get
            {
                // Built only once per process because the field is static; every later call
                // returns the cached array.
                if (highlightFields == null)
                {
                    highlightFields = new string[] { "PKG_NAME", "PKG_DESC_PLAIN_TEXT", "CATEGORY", "PLATFORM", "SUBCATEGORY", "PRODUCT_VERSION", "README_CONTENT" };
                }
                return highlightFields;
            }
        }

        /// <summary>
        /// Default set of facet fields that needs to be added, irrespective of user setting
        /// </summary>
        protected override void PopulateDefaultFacetFields()
        {
            SetFacetData("productversionname", null);
            SetFacetData("categoryname", null);
            SetFacetData("platformname", null);
            // Extra facet names come from the IncludeAdditionalFacetFields extended parameter.
            // They are added after the three defaults with one SetFacetData call each, and a name
            // that repeats a default is passed through as well.
            if (ExtendedSearchParameters.ContainsKey(ExtendedParams.IncludeAdditionalFacetFields.ToString()))
            {
                List<string> addlFacetFields = ExtendedSearchParameters[ExtendedParams.IncludeAdditionalFacetFields.ToString()];
                foreach (var facetField in addlFacetFields)
                {
                    SetFacetData(facetField, null);
                }
            }
        }

        /// <summary>
        /// Set boost search parameters
        /// </summary>
        protected override void SetSearchBoostParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // Has to run before the loop, because the loop reads boostingParameterList, which this
            // call fills from the registry or from the defaults.
            SetBoostingFields();

            // Boost the search fields by priority, first entry gets the highest priority
            string boostParamString = string.Empty;
            // The weight is Count - index. With the four defaults the result is "packagename^4
            // packagedescription^3 productversionname^2 content^1", so a match in the package name
            // counts most.
            for (int fieldIndex = 0; fieldIndex < boostingParameterList.Count; fieldIndex++)
            {
                boostParamString += string.Format("{0}^{1} ", boostingParameterList[fieldIndex], boostingParameterList.Count - fieldIndex);
            }
            // Removes the trailing space that the format string leaves. If the list is empty, the
            // result is the empty string.
            boostParamString = boostParamString.TrimEnd();

            // qf is the Solr dismax/edismax query-fields parameter: the fields to search, each
            // with its ^ boost.
            queryBuilder.AddSearchParameter("qf", boostParamString);
        }

        /// <summary>
        /// Creates the Download Center Search response packages.
        /// </summary>
        /// <param name="queryBuilder">The queyr builder.</param>
        /// <param name="solrResults">The solr results.</param>
        /// <returns></returns>
        public override DM2ContentIndexingMsg.CVDownloadCenterResp CreateDCSearchResponse(DM2SolrQueryBuilder queryBuilder, DM2SolrSearchResults solrResults)
        {
            // Used only as the log source name in this method.
            string responseBuilder = "SolrQueryLayerDownloadCenter::CreateDCSearchResponse";
            DM2ContentIndexingMsg.CVDownloadCenterResp response = new DM2ContentIndexingMsg.CVDownloadCenterResp();
            try
            {
                response.engineid = engineID;
                response.proccessingInfo = new DM2ContentIndexingMsg.GProcessingInfo();
                response.proccessingInfo.pageSize = queryBuilder.Rows;
                response.proccessingInfo.fromResultOffset = queryBuilder.Offset;
                response.proccessingInfo.queryString = queryBuilder.QueryUrl;
                response.proccessingInfo.totalHits = solrResults.TotalResults;
                // QueryTime is in milliseconds, so dividing by 1000.0f gives seconds; for example
                // 250 becomes "0.25". float.ToString follows the current culture's decimal
                // separator.
                response.proccessingInfo.timeTakenSeconds = (solrResults.QueryTime / 1000.0f).ToString();

                logger.Error(responseBuilder, "Total number of download center search results:[{0}]", solrResults.TotalResults);

                // If we have some results, only then create the packages for the client
                if (solrResults.TotalResults != 0)
                {
                    // With no hits, searchResult is left null rather than made empty. Facet
                    // results are still built further down.
                    response.searchResult = new DM2ContentIndexingMsg.GDownloadCenterResultItems();
                    response.searchResult.packages = new List<AppMsg.DCPackage>();

                    // Grouped results give one XmlNodeList per group, and every record of a group
                    // is written into the same package.
                    if (solrResults.IsGroupingEnabled)
                    {
                        if (solrResults.GroupedRecords != null && solrResults.GroupedRecords.Count > 0)
                        {
                            // Counts every group, empty ones included, and is used only in the log
                            // messages.
                            int i = 0;
                            foreach (XmlNodeList records in solrResults.GroupedRecords)
                            {
                                // Create a package for each group
                                if (records != null && records.Count > 0)
                                {
                                    // Primary record details
                                    var package = new AppMsg.DCPackage();
                                    // The package is added before its records are read, so a group
                                    // whose records are all null still produces an empty package.
                                    response.searchResult.packages.Add(package);
                                    // Iterate through all the docs in this group
                                    for (int j = 0; j < records.Count; j++)
                                    {
                                        // Each record goes through both populate methods.
                                        // PopulateResultItem overwrites scalar fields, so the last
                                        // record that carries a field wins.
                                        // PopulateResultGroupItem appends a platform for each
                                        // record that has a platform field.
                                        var resultNode = records.Item(j);
                                        if (resultNode == null)
                                        {
                                            logger.DebugLvl(responseBuilder, 5, JobId, "Result at groupIndex:[{0}], docIndex [{1}] found to be NULL.", i, j);
                                            continue;
                                        }
                                        // First entry, contains the primary package details
                                        PopulateResultItem(resultNode, package);
                                        // Group has the platform details, create the platform for each of the records
                                        PopulateResultGroupItem(resultNode, package);
                                    }
                                }
                                else
                                {
                                    logger.DebugLvl(responseBuilder, 5, JobId, "Result at groupIndex [{0}] found to be NULL.", i);
                                }
                                i++;
                            }
                        }
                        else
                        {
                            logger.DebugLvl(responseBuilder, 5, JobId, "Result group found to be NULL.");
                        }
                    }
                    else
                    {
                        // Without grouping, each non-null record becomes its own package. Records
                        // that share a packageId therefore appear as separate packages, each with
                        // at most one platform.
                        for (int i = 0; i < solrResults.SearchRecords.Length; i++)
                        {
                            XmlNode resultNode = solrResults.SearchRecords[i];
                            if (resultNode == null)
                            {
                                continue;
                            }
                            // Primary record details
                            var package = new AppMsg.DCPackage();
                            response.searchResult.packages.Add(package);
                            PopulateResultItem(resultNode, package);
                            // Group has the platform details, create the platform for each of the records
                            PopulateResultGroupItem(resultNode, package);
                        }
                    }

                    // Runs only after all packages and their platforms exist, because highlight
                    // records are matched to packages through the platforms' pkgPlatformMapId
                    // values.
                    if (solrResults.IsHighlightingEnabled)
                        PopulateHighlightingContext(solrResults.HighlightingRecords, response.searchResult.packages);
                }

                // Facets are filled even when there are zero hits, as long as faceting is enabled
                // and Solr returned facet data.
                if (EnableFacetQuery && solrResults.SolrFacetResults != null)
                {
                    PopulateFacetResults(response, solrResults);
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and the partly filled response is still returned, so the
                // caller never sees an exception from this method.
                logger.logException(responseBuilder, ex);
            }

            return response;
        }

        /// <summary>
        /// Populates the result item.
        /// </summary>
        /// <param name="resultNode">The result node.</param>
        /// <returns></returns>
        private void PopulateResultItem(XmlNode resultNode, AppMsg.DCPackage package)
        {
            string responseBuilder = "SolrQueryLayerDownloadCenter::PopulateResultItem";

            // A Solr XML document holds one child per field, named by its name attribute, such as
            // <int name="packageid">12</int>. InnerText gives the value; for an arr field it joins
            // the texts of all items with no separator.
            XmlNodeList childNodes = resultNode.ChildNodes;
            string nodeKey = string.Empty, nodeValue = string.Empty;
            // Report (custom script) parameters
            bool hasReportDetails = false;
            string reportName = string.Empty;
            string reportDescription = string.Empty;
            string reportGuid = string.Empty;
            string reportRevision = string.Empty;
            string reportFormat = string.Empty;
            bool includeTable = false;
            bool includeChart = false;
            // Report fields are collected into these locals and copied to the package only after
            // the loop. The version bounds default to a minimum of 0/0 and a maximum of 100/99,
            // and certified defaults to true when the field is absent.
            int minReleaseId = 0;
            int minServicePackId = 0;
            int maxReleaseId = 100;
            int maxServicePackId = 99;
            AppMsg.AppCategory appStoreCategory = default(AppMsg.AppCategory);
            string whatsNew = string.Empty;
            string commCellGUID = string.Empty;
            string developerId = string.Empty;
            int engineVersion = 0;
            bool isCertified = true;
            bool pushtoStoreClients = false;

            if (childNodes != null)
            {
                foreach (XmlNode node in childNodes)
                {
                    // A fresh value for each node. int.TryParse also sets it to 0 when parsing
                    // fails.
                    int intValue = 0;
                    // Only nodes with a name attribute are read. The switch matches names exactly
                    // and case-sensitively, so includeTable, includeChart and the lowercase keys
                    // must arrive spelled as written.
                    if (node.Attributes.Count > 0 && node.Attributes["name"] != null)
                    {
                        nodeKey = node.Attributes["name"].Value;
                        if (!string.IsNullOrEmpty(nodeKey))
                        {
                            nodeValue = node.InnerText;
                            switch (nodeKey)
                            {
                                case "packageid":
                                    // A non-numeric id is logged, and packageId keeps whatever
                                    // value it had before.
                                    if (int.TryParse(nodeValue, out intValue))
                                        package.packageId = intValue;
                                    else
                                        logger.Error(responseBuilder, "Package Id string value [{0}] did not evaluate to integer", nodeValue);
                                    break;
                                case "packagename":
                                    package.name = nodeValue;
                                    break;
                                case "packagedescription":
                                    package.description = nodeValue;
                                    break;
                                case "bollink":
                                    package.bolLink = nodeValue;
                                    break;
                                case "validfrom":
                                case "validto":
                                    // DateTime.Parse uses the current culture and throws on a date
                                    // it cannot read. That exception leaves this method and is
                                    // caught in CreateDCSearchResponse. The value is converted to
                                    // UTC before Helpers.DateTimeToUnixTime.
                                    DateTime validDate = DateTime.Parse(nodeValue).ToUniversalTime();
                                    intValue = Helpers.DateTimeToUnixTime(validDate);
                                    // For validto, the package is marked expired when the time is
                                    // earlier than DateTime.Today (local midnight) and status is
                                    // still 0. A status already set by packagestatus, such as
                                    // deleted, is left as it is.
                                    if (nodeKey.Equals("validfrom"))
                                        package.validFrom = intValue;
                                    else
                                    {
                                        package.validTo = intValue;
                                        // If validTo time is already past, mark the package as expired only if 
                                        // the status is valid already. It being set to 'deleted', should take precedence
                                        if (package.status == 0 && intValue < Helpers.DateTimeToUnixTime(DateTime.Today))
                                            package.status = (int)AppMsg.DCPackageStatus.expired;
                                    }
                                    break;
                                case "category":
                                    // category and categoryid can come in either order. The entity
                                    // is created the first time it is needed and then shared, so
                                    // the name and the id fill the same object.
                                    if (package.category == null)
                                        package.category = new AppMsg.DCLookupEntity();
                                    package.category.name = nodeValue;
                                    break;
                                case "categoryid":
                                    if (package.category == null)
                                        package.category = new AppMsg.DCLookupEntity();
                                    // An unparsable categoryid leaves id at its previous value,
                                    // but the entity still exists.
                                    if (int.TryParse(nodeValue, out intValue))
                                    {
                                        package.category.id = intValue;
                                    }
                                    break;
                                case "subcategory":
                                    // Uses the same create-once pattern as category, so
                                    // subcategory name and id end up in one object.
                                    if (package.subCategory == null)
                                        package.subCategory = new AppMsg.DCSubCategory();
                                    package.subCategory.name = nodeValue;
                                    break;
                                case "subcategoryid":
                                    if (package.subCategory == null)
                                        package.subCategory = new AppMsg.DCSubCategory();
                                    if (int.TryParse(nodeValue, out intValue))
                                    {
                                        package.subCategory.id = intValue;
                                    }
                                    break;
                                // Unlike category, these lookups are created anew on every
                                // occurrence. A later node, or a later record of the same group,
                                // replaces the earlier entity.
                                case "product":
                                    package.product = new AppMsg.DCLookupEntity();
                                    package.product.name = nodeValue;
                                    break;
                                case "productversion":
                                    package.productVersion = new AppMsg.DCLookupEntity();
                                    package.productVersion.name = nodeValue;
                                    break;
                                case "recutnumber":
                                    package.recutNumber = new AppMsg.DCLookupEntity();
                                    package.recutNumber.name = nodeValue;
                                    break;
                                case "vendor":
                                    package.vendor = new AppMsg.DCLookupEntity();
                                    package.vendor.name = nodeValue;
                                    break;
                                case "softwareicon":
                                    package.packageIcon = nodeValue;
                                    break;
                                case "itemrank":
                                    // An unparsable rank leaves the earlier value in place;
                                    // priceweightage below follows the same rule.
                                    if (int.TryParse(nodeValue, out intValue))
                                    {
                                        package.rank = intValue;
                                    }
                                    break;
                                case "priceweightage":
                                    if (int.TryParse(nodeValue, out intValue))
                                    {
                                        package.priceWeightage = intValue;
                                    }
                                    break;
                                case "reportname":
                                    // Every report key sets hasReportDetails, so a single report
                                    // field is enough for the customScriptDescription block after
                                    // the loop to be written.
                                    hasReportDetails = true;
                                    reportName = nodeValue;
                                    break;
                                case "reportdescription":
                                    hasReportDetails = true;
                                    reportDescription = nodeValue;
                                    break;
                                case "reportguid":
                                    hasReportDetails = true;
                                    reportGuid = nodeValue;
                                    break;
                                case "reportrevision":
                                    hasReportDetails = true;
                                    reportRevision = nodeValue;
                                    break;
                                case "reportformat":
                                    hasReportDetails = true;
                                    reportFormat = nodeValue;
                                    break;
                                case "includeTable":
                                    hasReportDetails = true;
                                    includeTable = Helper.ConvertValToBoolean(nodeValue);
                                    break;
                                case "includeChart":
                                    hasReportDetails = true;
                                    includeChart = Helper.ConvertValToBoolean(nodeValue);
                                    break;
                                case "minrelease":
                                    hasReportDetails = true;
                                    // int.TryParse writes 0 when it fails, so an unparsable bound
                                    // replaces its default. For example maxrelease "x" gives 0,
                                    // not 100.
                                    int.TryParse(nodeValue, out minReleaseId);
                                    break;
                                case "minservicepack":
                                    hasReportDetails = true;
                                    int.TryParse(nodeValue, out minServicePackId);
                                    break;
                                case "maxrelease":
                                    hasReportDetails = true;
                                    int.TryParse(nodeValue, out maxReleaseId);
                                    break;
                                case "maxservicepack":
                                    hasReportDetails = true;
                                    int.TryParse(nodeValue, out maxServicePackId);
                                    break;
                                case "whatsnew":
                                    hasReportDetails = true;
                                    whatsNew = nodeValue;
                                    break;
                                case "appstorecategory":
                                    hasReportDetails = true;
                                    // Enum.TryParse accepts a member name or a number. When it
                                    // fails, appStoreCategory becomes default(AppCategory).
                                    Enum.TryParse<AppMsg.AppCategory>(nodeValue, out appStoreCategory);
                                    break;
                                case "commcellguid":
                                    hasReportDetails = true;
                                    commCellGUID = nodeValue;
                                    break;
                                case "developerid":
                                    hasReportDetails = true;
                                    developerId = nodeValue;
                                    break;
                                case "engineversion":
                                    hasReportDetails = true;
                                    int.TryParse(nodeValue, out engineVersion);
                                    break;
                                case "certified":
                                    hasReportDetails = true;
                                    // Any positive number means certified: "1" gives true, while
                                    // "0" or unparsable text gives false. Only a missing field
                                    // keeps the default of true.
                                    int.TryParse(nodeValue, out intValue);
                                    isCertified = intValue > 0 ? true : false;
                                    break;
                                case "pushtostoreclients":
                                    hasReportDetails = true;
                                    // Same rule as certified, except that the default when the
                                    // field is absent is false.
                                    int.TryParse(nodeValue, out intValue);
                                    pushtoStoreClients = intValue > 0 ? true : false;
                                    break;
                                case "visibleto":
                                    package.visibleTo = new List<AppMsg.DCUserEntity>();
                                    string[] users = nodeValue?.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                    if (users != null && users.Length > 0)
                                    {
                                        foreach (var user in users)
                                        {
                                            package.visibleTo.Add(new AppMsg.DCUserEntity() { guid = user });
                                        }
                                    }
                                    break;
                                case "earlypreviewusers":
                                    package.earlyPreviewUsers = new List<AppMsg.DCUserEntity>();
                                    // Parsed the same way as visibleto.
                                    string[] prevUsers = nodeValue?.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                                    if (prevUsers != null && prevUsers.Length > 0)
                                    {
                                        foreach (var user in prevUsers)
                                        {
                                            package.earlyPreviewUsers.Add(new AppMsg.DCUserEntity() { guid = user });
                                        }
                                    }
                                    break;
                                case "packagestatus":
                                    // A deleted status takes precedence over any other status
                                    int.TryParse(nodeValue, out intValue);
                                    // The new value is taken only when the current status is
                                    // active or the new value is deleted. For example, if validto
                                    // has already set expired and packagestatus says active,
                                    // expired stays. Any status followed by deleted becomes
                                    // deleted.
                                    if (package.status == (int)AppMsg.DCPackageStatus.active || intValue == (int)AppMsg.DCPackageStatus.deleted)
                                        package.status = intValue;
                                    break;
                                default:
                                    break;
                            }
                        }
                    }
                }

                // An existing container, such as one filled by an earlier record of the same
                // group, is reused. Every description field is still overwritten, so report values
                // missing from this record fall back to the local defaults.
                if (hasReportDetails)
                {
                    // Initialize only if report info is available
                    if (package.extraPropContainer == null)
                        package.extraPropContainer = new AppMsg.DCProperties();
                    if (package.extraPropContainer.customScriptDescription == null)
                        package.extraPropContainer.customScriptDescription = new AppMsg.CustomScriptDescription();
                    package.extraPropContainer.customScriptDescription.reportName = reportName;
                    package.extraPropContainer.customScriptDescription.description = reportDescription;
                    package.extraPropContainer.customScriptDescription.guid = reportGuid;
                    package.extraPropContainer.customScriptDescription.revision = reportRevision;
                    package.extraPropContainer.customScriptDescription.format = reportFormat;
                    package.extraPropContainer.customScriptDescription.includeChart = includeChart;
                    package.extraPropContainer.customScriptDescription.includeTable = includeTable;
                    package.extraPropContainer.customScriptDescription.whatsNew = whatsNew;
                    package.extraPropContainer.customScriptDescription.appCategory = appStoreCategory;
                    package.extraPropContainer.customScriptDescription.commCellGUID = commCellGUID;
                    package.extraPropContainer.customScriptDescription.developerID = developerId;
                    package.extraPropContainer.customScriptDescription.engineVersion = engineVersion;
                    package.extraPropContainer.customScriptDescription.minCommCellVersion = new AppMsg.CommCellVersionInfo();
                    package.extraPropContainer.customScriptDescription.minCommCellVersion.releaseID = minReleaseId;
                    package.extraPropContainer.customScriptDescription.minCommCellVersion.servicePack = minServicePackId;
                    package.extraPropContainer.customScriptDescription.maxCommCellVersion = new AppMsg.CommCellVersionInfo();
                    package.extraPropContainer.customScriptDescription.maxCommCellVersion.releaseID = maxReleaseId;
                    package.extraPropContainer.customScriptDescription.maxCommCellVersion.servicePack = maxServicePackId;
                    package.extraPropContainer.customScriptDescription.certified = isCertified;
                    package.extraPropContainer.customScriptDescription.pushToStoreClients = pushtoStoreClients;
                }
            }
        }

        /// <summary>
        /// Populates the result group item.
        /// </summary>
        /// <param name="resultNode">The result node.</param>
        /// <param name="result">The result.</param>
        private void PopulateResultGroupItem(XmlNode resultNode, AppMsg.DCPackage package)
        {
            XmlNodeList childNodes = resultNode.ChildNodes;

            if (childNodes != null && childNodes.Count > 0)
            {
                int intValue;
                long longValue;
                string nodeKey = string.Empty, nodeValue = string.Empty;
                // Check if grouping result has platform associated with it
                if (SolrSearcher.GetXmlNode(resultNode, "arr[@name='platform']") != null)
                {
                    if (package.platforms == null)
                        package.platforms = new List<AppMsg.DCPlatform>();
                    // One platform per record. In grouped results, each record of the group adds
                    // its own platform to the shared package.
                    var platform = new AppMsg.DCPlatform();
                    // Created up front so the serverid and serverType cases can write into it
                    // whatever order the nodes come in.
                    platform.pkgRepository = new AppMsg.DCPackageRepository();

                    foreach (XmlNode node in childNodes)
                    {
                        if (node.Attributes.Count > 0 && node.Attributes["name"] != null)
                        {
                            nodeKey = node.Attributes["name"].Value;
                            if (!string.IsNullOrEmpty(nodeKey))
                            {
                                nodeValue = node.InnerText;
                                switch (nodeKey)
                                {
                                    case "platform":
                                        // The platform is added when its name node is read. Nodes
                                        // read later still fill it, because the list holds the
                                        // same object. An arr with several values gives their
                                        // texts joined into one name.
                                        platform.name = nodeValue;
                                        package.platforms.Add(platform);
                                        break;
                                    case "platformid":
                                        // An unparsable id is logged at level 1 and the field
                                        // keeps its default; packageplatformmappingid below is
                                        // handled the same way.
                                        if (int.TryParse(nodeValue, out intValue))
                                        {
                                            platform.id = intValue;
                                        }
                                        else
                                        {
                                            logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateResultGroupItem", 1, JobId, "Unable to parse platformID:[{0}]", nodeValue);
                                        }
                                        break;
                                    case "packageplatformmappingid":
                                        if (int.TryParse(nodeValue, out intValue))
                                        {
                                            platform.pkgPlatformMapId = intValue;
                                        }
                                        else
                                        {
                                            logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateResultGroupItem", 1, JobId, "Unable to parse packagePlatformMapID:[{0}]", nodeValue);
                                        }
                                        break;
                                    case "packagelocation":
                                        platform.location = nodeValue;
                                        break;
                                    case "readmelocation":
                                        platform.readMeLocation = nodeValue;
                                        break;
                                    case "downloadtype":
                                        platform.downloadType = new AppMsg.DCLookupEntity();
                                        platform.downloadType.name = nodeValue;
                                        break;
                                    case "installpreference":
                                        if (int.TryParse(nodeValue, out intValue))
                                        {
                                            platform.downloadAction = intValue;
                                        }
                                        break;
                                    case "serverid":
                                        if (int.TryParse(nodeValue, out intValue))
                                        {
                                            platform.pkgRepository.repositoryId = intValue;
                                        }
                                        break;
                                    // Matched case-sensitively as serverType, unlike the lowercase
                                    // keys around it.
                                    case "serverType":
                                        if (int.TryParse(nodeValue, out intValue))
                                        {
                                            platform.pkgRepository.serverType = intValue;
                                        }
                                        break;
                                    case "packagesize":
                                        // Size is parsed as long so that values above int.MaxValue
                                        // fit.
                                        if (long.TryParse(nodeValue, out longValue))
                                        {
                                            platform.size = longValue;
                                        }
                                        break;
                                    case "packagechecksum":
                                        platform.checksum = nodeValue;
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                    }

                    // Reorder platform based on configured order
                    ReorderPlatformInSearchResult(package);
                }
                else
                {
                    logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateResultGroupItem", 1, JobId, string.Format("Platform not found in solr response"));
                }
            }
        }

        /// <summary>
        /// Sets the highlighting parameters.
        /// </summary>
        /// <param name="queryBuilder">The query builder.</param>
        protected override void SetHighlightingParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // The base runs first. This loop only adjusts parameters already in the collection and
            // adds none.
            base.SetHighlightingParameters(queryBuilder);

            // Default parameter settings
            var hlParams = queryBuilder.GetHighlightParameterCollection().HighlightParameters;
            for (int i = 0; i < hlParams.Length; i++)
            {
                // Description and readme text get five snippets, with contiguous fragments merged
                // into one. Every other field keeps the settings left by the base call.
                switch (hlParams[i].SolrField.Name)
                {
                    case "packagedescriptiontxt":
                    case "readmecontent":
                        hlParams[i].Snippets = 5;
                        hlParams[i].MergeContiguous = true;
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Populates the highlighting context.
        /// </summary>
        /// <param name="highlightingRecords">The highlighting records.</param>
        /// <param name="dcPackage">The DC package.</param>
        private void PopulateHighlightingContext(HighlightRecord[] highlightingRecords, List<AppMsg.DCPackage> packages)
        {
            // Nothing happens without highlight records or packages. Highlight record ids are
            // package-platform mapping ids, not package ids.
            if (highlightingRecords != null && highlightingRecords.Length > 0 && packages != null)
            {
                // Populate highlighting context for search result that corresponds to a platform only.
                // We get the highlighting result specific to platforms, so store all the required objects
                // as Dictionary, with PackagePlatform has key and package as value
                int ppmId;
                // Temp variables used within loop
                string nodeKey, nodeValue;
                AppMsg.DCPackage package;
                AppMsg.DCPlatform platform;
                // PackagePlatformMap - DCPackage mapping table
                var platformPackageMap = new Dictionary<int, AppMsg.DCPackage>();
                // Package - DCPackage mapping table
                var packagePackageMap = new Dictionary<int, AppMsg.DCPackage>();
                // Packages - ReadMe highlight content mapping table
                var readMeFileContentMap = new Dictionary<int, HashSet<string>>();
                // Packages - Description highlight content mapping table
                var descriptionContentMap = new Dictionary<int, HashSet<string>>();
                // Temp variables outside loop
                HashSet<string> descContent = null, readMeContent = null;

                // Builds two lookups: mapping id to owning package, taken from each platform's
                // pkgPlatformMapId, and packageId to package. When a key repeats, the later
                // package wins; two flat records with packageId 7 leave only the second in
                // packagePackageMap.
                for (int i = 0; i < packages.Count; i++)
                {
                    // A package has null platforms when none of its docs held a platform array.
                    // Such a package adds no map IDs here.
                    for (int j = 0; packages[i].platforms != null && j < packages[i].platforms.Count; j++)
                    {
                        // Keyed by the platform's map id, so a highlight for any platform leads
                        // back to the package that owns it.
                        platformPackageMap[packages[i].platforms[j].pkgPlatformMapId] = packages[i];
                    }
                    packagePackageMap[packages[i].packageId] = packages[i];
                }

                // A RecordId that is not an int is logged and that record is skipped; the
                // remaining records are still processed.
                foreach (var record in highlightingRecords)
                {
                    // Get the platform ID 
                    if (int.TryParse(record.RecordId, out ppmId))
                    {
                        // Iterate through all the stored highlighted values
                        foreach (XmlNode node in record.XNodeRecord.ChildNodes)
                        {
                            // Checked for each child node, so an unknown map id is logged once per
                            // highlighted field of that record.
                            if (platformPackageMap.ContainsKey(ppmId))
                            {
                                // The name attribute gives the Solr field that was highlighted and
                                // picks the branch below.
                                nodeKey = node.Attributes["name"].Value;

                                // Package
                                package = platformPackageMap[ppmId];
                                // Readme and description highlights are gathered per packageId
                                // across all of its platforms. HashSets are used, so the same
                                // snippet coming from two platforms is kept once.
                                if (string.Equals("readmecontent", nodeKey) || string.Equals("packagedescriptiontxt", nodeKey))
                                {
                                    // Readme, Description are multi-valued results
                                    foreach (XmlNode childNode in node.ChildNodes)
                                    {
                                        // Each child element is one snippet of the multi-valued
                                        // highlight.
                                        nodeValue = childNode.InnerText;
                                        switch (nodeKey)
                                        {
                                            case "packagedescriptiontxt":
                                                // Popuate highlight data into the packages
                                                if (!descriptionContentMap.TryGetValue(package.packageId, out descContent))
                                                    descriptionContentMap.Add(package.packageId, descContent = new HashSet<string>());
                                                descContent.Add(nodeValue);
                                                break;
                                            case "readmecontent":
                                                // Popuate highlight data into the packages
                                                if (!readMeFileContentMap.TryGetValue(package.packageId, out readMeContent))
                                                    readMeFileContentMap.Add(package.packageId, readMeContent = new HashSet<string>());
                                                readMeContent.Add(nodeValue);
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Single-valued fields use only the first snippet.
                                    nodeValue = node.FirstChild.InnerText;
                                    // The platform is looked up by the same map id the package was
                                    // found with. The highlighted text then goes into nameHTML or
                                    // into the internalName fields.
                                    if ((platform = package.platforms.Where(p => p.pkgPlatformMapId == ppmId).FirstOrDefault()) != null)
                                    {
                                        switch (nodeKey)
                                        {
                                            case "packagename":
                                                // Popuate highlight data into the packages
                                                package.nameHTML = nodeValue;
                                                break;
                                            case "category":
                                                package.category.internalName = nodeValue;
                                                break;
                                            case "subcategory":
                                                package.subCategory.internalName = nodeValue;
                                                break;
                                            case "productversion":
                                                package.productVersion.internalName = nodeValue;
                                                break;
                                            case "platform":
                                                // Only the platform that produced this highlight
                                                // gets its internalName set.
                                                platform.internalName = nodeValue;
                                                break;
                                            default:
                                                break;
                                        }
                                    }
                                }
                            }
                            else
                            {
                                logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateHighlightingContext", 1, JobId, "PackagePlatformMapID:[{0}] not found in any packages, aborting highlighting", ppmId);
                            }
                        }
                    }
                    else
                    {
                        logger.DebugLvl("SolrQueryLayerDownloadCenter::PopulateHighlightingContext", 1, JobId, "Invalid packagePlatformMapID:[{0}] found in solr highlighting response, aborting highlighting", record.RecordId);
                    }
                }

                // Create required string values for PKG_READ_ME_HTML and PKG_DESC_HTML
                // Readme
                if (readMeFileContentMap.Count > 0)
                {
                    // Each snippet is appended as "text... ", so {"a","b"} gives "a... b... ".
                    // HashSet enumeration order is not guaranteed, so the snippet order may vary.
                    foreach (KeyValuePair<int, HashSet<string>> kvp in readMeFileContentMap)
                    {
                        // Since we need to create only a single entry for readme (and desc) per package,
                        // we will concatanate all the content together, seperated by a common delimiter
                        var content = new StringBuilder();
                        foreach (var str in kvp.Value)
                        {
                            content.Append(string.Format("{0}... ", str));
                        }
                        // Choose the platform to be attached with (we try to attach readme, desc 
                        // as a property of only one platform object) - choose the first
                        packagePackageMap[kvp.Key].platforms.First().readMeFileContent = content.ToString();
                    }
                }
                // Description
                if (descriptionContentMap.Count > 0)
                {
                    // Joined the same way as the readme content, but stored on the package's
                    // descriptionHTML instead of on a platform.
                    foreach (var kvp in descriptionContentMap)
                    {
                        var content = new StringBuilder();
                        foreach (var str in kvp.Value)
                        {
                            content.Append(string.Format("{0}... ", str));
                        }
                        // Since we need to create only a single entry for readme (and desc) per package,
                        // we will concatanate all the content together, seperated by a common delimiter
                        packagePackageMap[kvp.Key].descriptionHTML = content.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Populates the Facet results
        /// </summary>
        /// <param name="response"></param>
        /// <param name="solrResults"></param>
        protected void PopulateFacetResults(DM2ContentIndexingMsg.CVDownloadCenterResp response, DM2SolrSearchResults solrResults)
        {
            // Keyed by the Solr response field name, so several Solr facet results that map to the
            // same name merge into one FacetInfo.
            var facetResults = new Dictionary<string, databrowseMsg.FacetInfo>();
            var forcePopulateFacets = new List<string>();

            foreach (DM2SolrFacetResults solrFacets in solrResults.SolrFacetResults)
            {
                // A facet result with no buckets adds nothing and creates no FacetInfo.
                if (solrFacets.Facets == null || solrFacets.Facets.Count <= 0)
                {
                    continue;
                }

                string solrName = GetFacetResponseFieldName(solrFacets.Name);

                if (!facetResults.ContainsKey(solrName))
                {
                    var facetInfo = new databrowseMsg.FacetInfo();
                    // The client sees the name from GetClientFieldName, while the dictionary keeps
                    // the Solr name that selectedFacets and customFacets are looked up by.
                    facetInfo.name = GetClientFieldName(solrName);
                    facetResults.Add(solrName, facetInfo);
                }
                var facet = facetResults[solrName];

                foreach (var facetItem in solrFacets.Facets)
                {
                    bool isSelected = false, isCustom = false;
                    // Bucket keys are compared lowercased and trimmed; for example " Windows " is
                    // looked up as "windows".
                    string key = facetItem.Key.ToLower().Trim();
                    if (customFacets.ContainsKey(solrName) && customFacets[solrName].Contains(key))
                    {
                        isCustom = true;
                        /* Client can send values in mutually exclusive 'selected or 'custom' buckets. But it is possible that 
                         * the selected facet is processed (key is removed in loop below) before custom facet (continue statement 
                         * is never executed). Hence, it is required to validate custom facet buckets once again here. 
                         * Consider example, Facet "cat" has facet value "AB" chosen by user and "DC" is selected in custom bucket.
                         * For faceting, "AB" and "DC" will be sent to client as filter (since both are related to user intent of what 
                         * he desires to see in the result). For selected facet query, highlighted "AB" will be sent and for the 
                         * custom facet, remaining non-highlighted values with "DC" prefixed will be sent.
                         */
                        if (!selectedFacets.ContainsKey(solrName) || !selectedFacets[solrName].Contains(key))
                        {
                            continue;
                        }
                    }
                    // Query solr response and populate facet data for selected facet, only matching values
                    // are fetched from solr and hence no need to create an exhaustive list again
                    if (selectedFacets.ContainsKey(solrName) && selectedFacets[solrName].Contains(key))
                    {
                        // Removing the key means a second bucket with the same key, from another
                        // facet result mapped to this name, is no longer treated as selected.
                        selectedFacets[solrName].Remove(key);
                        isSelected = true;
                    }
                    // Custom facets are handled above (using selected facets, and pages)
                    else if (customFacets.ContainsKey(solrName) && customFacets[solrName].Contains(key))
                    {
                        continue;
                    }

                    // Populate selected or any facets that have value
                    if ((facetItem.Value > 0) || isSelected)
                    {
                        // Receives the original Solr facet name, not the mapped solrName.
                        PopulateFacetParam(solrFacets.Name, facet, facetItem, isSelected, isCustom, false, false);
                    }
                }
            }

            // Clear the remnanats (selected facet values that were not found in the response from solr)
            selectedFacets.Clear();

            // Reorder category ID in search result, if required
            if (facetResults.ContainsKey("categoryname"))
            {
                // Only the categoryname facet gets the configured display order. Other facets keep
                // the order Solr returned.
                ReorderCategoryFacetResults(facetResults["categoryname"]);
            }

            if (facetResults.Keys.Count > 0)
            {
                // An existing facetResults object on the response is kept and appended to.
                if (response.facetResults == null)
                {
                    response.facetResults = new databrowseMsg.FacetResults();
                    response.facetResults.facetResult = new List<databrowseMsg.FacetInfo>();
                }
                // We need to exclude empty facet parameters from the response
                foreach (var facetResult in facetResults)
                {
                    // A FacetInfo whose string, range and date lists are all null or empty is left
                    // out, for example one whose buckets were all skipped above.
                    if ((facetResult.Value.stringParameter != null && facetResult.Value.stringParameter.Count > 0)
                        || (facetResult.Value.rangeParameter != null && facetResult.Value.rangeParameter.Count > 0)
                        || (facetResult.Value.dateParameter != null && facetResult.Value.dateParameter.Count > 0))
                    {
                        response.facetResults.facetResult.Add(facetResult.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Reorder category facet result, if required
        /// </summary>
        /// <param name="facet"></param>
        private void ReorderCategoryFacetResults(databrowseMsg.FacetInfo facet)
        {
            try
            {
                // Without the DCCategoryDisplayOrder extended parameter, the facet stays in the
                // order Solr returned.
                if (ExtendedSearchParameters.ContainsKey(ExtendedParams.DCCategoryDisplayOrder.ToString()))
                {
                    // Reordering of the list be done to make sure categories without any association lands at the end of the list
                    List<string> searchList = ExtendedSearchParameters[ExtendedParams.DCCategoryDisplayOrder.ToString()];
                    List<databrowseMsg.StringParameter> currentList = facet.stringParameter;
                    List<databrowseMsg.StringParameter> orderedList = new List<databrowseMsg.StringParameter>();
                    // Names match case-insensitively. Listed categories come first in list order,
                    // and unlisted ones keep their relative order after them. Order ["B","A"] with
                    // buckets [a, c, b] gives [b, a, c]. There is no break, so every bucket
                    // matching a name moves.
                    foreach (string categoryName in searchList)
                    {
                        foreach (databrowseMsg.StringParameter param in currentList)
                        {
                            if (string.Equals(param.name, categoryName, StringComparison.InvariantCultureIgnoreCase))
                            {
                                orderedList.Add(param);
                            }
                        }
                    }
                    // Remove the ones we moved to top from the current list
                    foreach (databrowseMsg.StringParameter param in orderedList)
                        currentList.Remove(param);
                    // Move remaining categories to the end of the list
                    orderedList.AddRange(currentList);
                    // Update the current list
                    facet.stringParameter = orderedList;
                }
            }
            catch (Exception exc)
            {
                // Any exception is logged here and not rethrown, so the facet results are still
                // returned.
                logger.DebugLvl("SolrQueryLayerDownloadCenter::ReorderCategoryFacetResults", 1, JobId, string.Format("Skipping custom category display order because of exception"));
                logger.logException("SolrQueryLayerDownloadCenter::ReorderCategoryFacetResults", exc);
            }
        }

        /// <summary>
        /// Reorder platform info in search result, if required
        /// </summary>
        /// <param name="package"></param>
        private void ReorderPlatformInSearchResult(AppMsg.DCPackage package)
        {
            try
            {
                // Without DCPlatformDisplayOrder, platforms keep the order in which records
                // arrived.
                if (ExtendedSearchParameters.ContainsKey(ExtendedParams.DCPlatformDisplayOrder.ToString()))
                {
                    List<AppMsg.DCPlatform> currentList = package.platforms;
                    List<string> searchList = ExtendedSearchParameters[ExtendedParams.DCPlatformDisplayOrder.ToString()];
                    List<AppMsg.DCPlatform> orderedList = new List<AppMsg.DCPlatform>(currentList.Count);
                    foreach (string platform in searchList)
                    {
                        // Orders platforms like the category facets, but the break moves only the
                        // first platform of each configured name. Order ["Linux"] with [Windows,
                        // Linux, Linux] gives [Linux, Windows, Linux].
                        foreach (AppMsg.DCPlatform plat in currentList)
                        {
                            if (string.Equals(plat.name, platform, StringComparison.InvariantCultureIgnoreCase))
                            {
                                orderedList.Add(plat);
                                // Break to avoid adding duplicate if repeated platform name is found
                                break;
                            }
                        }
                    }
                    // Remove the ones we moved to top from the current list
                    foreach (AppMsg.DCPlatform param in orderedList)
                        currentList.Remove(param);
                    // Move remaining platforms to the end of the list
                    orderedList.AddRange(currentList);
                    // Update the current list
                    package.platforms = orderedList;
                }
            }
            catch (Exception exc)
            {
                logger.DebugLvl("SolrQueryLayerDownloadCenter::ReorderPlatformInSearchResult", 1, JobId, string.Format("Skipping custom platform display order because of exception"));
                logger.logException("SolrQueryLayerDownloadCenter::ReorderPlatformInSearchResult", exc);
            }
        }

        /// <summary>
        /// Sets the search parameters.
        /// </summary>
        /// <param name="queryBuilder">The query builder.</param>
        protected override void SetSearchParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // Setting default sort by score in case no other sorting options are applied
            queryBuilder.AddSort(new Sort("score", SortOrder.Descending));
            // The base runs after the score sort is added and before SetSortParameters, which
            // inspects the sorts present at that point.
            base.SetSearchParameters(queryBuilder);
            SetSortParameters(queryBuilder);
        }

        /// <summary>
        /// Sort the fields within the query builder, if "itemrank" search param is available
        /// </summary>
        /// <param name="queryBuilder"></param>
        protected virtual void SetSortParameters(DM2SolrQueryBuilder queryBuilder)
        {
            // Adds score descending when no sort exists at all. Otherwise, if any sort's string
            // form contains itemrank, validfrom descending is appended as a later key, so packages
            // with equal rank put the newest validfrom first.
            if (queryBuilder.Sorts == null || queryBuilder.Sorts.Length == 0)
            {
                queryBuilder.AddSort(new Sort("score", SortOrder.Descending));
            }
            else if (queryBuilder.Sorts.FirstOrDefault(s => s.ToString().Contains("itemrank")) != null)
            {
                queryBuilder.AddSort(new Sort("validfrom", SortOrder.Descending));
            }
        }

        /// <summary>
        /// Handle package status faceting separately
        /// This should not be performed within the set facet query function (hence using SetFacetQuery and CreateFacetRequest, instead of a central method)
        /// Which means even if PKG_STATUS is included in Client Request included facets, it will not perform the generic facet query
        /// as the faceting is done in this method
        /// </summary>
        /// <param name="s"></param>
        /// <param name="queryBuilder"></param>
        protected override void CreateFacetRequest(string s, DM2SolrQueryBuilder queryBuilder)
        {
            string clientFieldName = GetClientFieldName(s);
            // "packagestatus".Substring(0, 2) is "pa", so this is the Solr local parameter !ex=pa.
            // It leaves filter queries tagged pa out when these facets are counted.
            string facetExcludeParam = string.Format("!ex={0}", "packagestatus".Substring(0, 2));
            switch (s)
            {
                case "packagestatus":
                    // Create default facet for valid and expired packages
                    // Create a facet object, the wrapper object takes care of taking the 
                    // items in facet field list and creates the required request URL
                    var solrFacetField = new DM2SolrFacet(false);
                    // With the doubled braces, the format yields "{!ex=pa key=packagestatus:N}",
                    // where N is the status number. That prefix is followed by the status query
                    // from BuildPackageStatusQuery, and the key names the bucket in the response.
                    var facetVal = "{{{0} key={1}:{2}}}";
                    var validStatus = string.Format(facetVal, facetExcludeParam, "packagestatus", (int)AppMsg.DCPackageStatus.active);
                    var expiredStatus = string.Format(facetVal, facetExcludeParam, "packagestatus", (int)AppMsg.DCPackageStatus.expired);
                    solrFacetField.AddQuery(validStatus + BuildPackageStatusQuery(AppMsg.DCPackageStatus.active));
                    solrFacetField.AddQuery(expiredStatus + BuildPackageStatusQuery(AppMsg.DCPackageStatus.expired));
                    queryBuilder.AddFacet(solrFacetField);
                    break;
                case "productversionname":
                case "categoryname":
                case "subcategoryname":
                case "platformname":
                    // In deleted-only mode the four lookup facets are built with a bare {!ex=pa},
                    // so their counts ignore the pa-tagged filters. Otherwise the base builds
                    // them.
                    if (showDeletedPackagesOnly)
                    {
                        CreateDefaultFacetRequest(s, string.Format("{{{0}}}", facetExcludeParam), queryBuilder);
                    }
                    else
                    {
                        base.CreateFacetRequest(s, queryBuilder);
                    }
                    break;
                default:
                    base.CreateFacetRequest(s, queryBuilder);
                    break;
            }
        }

        /// <summary>
        /// Build query string for package status faceting
        /// </summary>
        /// <param name="status"></param>
        /// <returns></returns>
        private string BuildPackageStatusQuery(AppMsg.DCPackageStatus status)
        {
            string pkgStatusFilter = string.Empty;
            List<string> filterQueries = null;
            string stringBuf = string.Empty;
            // Returns an empty string for any status other than active and expired, including
            // deleted.
            switch (status)
            {
                case AppMsg.DCPackageStatus.active:
                    // *** Valid *** 
                    filterQueries = new List<string>();
                    // Active: a VALID_TO range with NOW as its first bound and no second bound,
                    // later joined by AND with PKG_STATUS equal to the active number.
                    filterQueries.Add(BuildRangeQuery("VALID_TO", "NOW", null, false, false));
                    // A one-element AND, which is then nested inside the AND built below.
                    pkgStatusFilter = BuildQuery(filterQueries, QueryOperator.AND);

                    filterQueries = new List<string>();
                    filterQueries.Add(BuildQuery("PKG_STATUS", ((int)AppMsg.DCPackageStatus.active).ToString(), QueryOperator.OR, false, false));
                    filterQueries.Add(pkgStatusFilter);
                    stringBuf = BuildQuery(filterQueries, QueryOperator.AND);
                    break;
                case AppMsg.DCPackageStatus.expired:
                    // *** Expired ***
                    filterQueries = new List<string>();
                    // Expired: PKG_STATUS active AND a VALID_TO range with no first bound and NOW
                    // as the second, then joined by OR with PKG_STATUS expired. This counts
                    // packages whose time ran out while still stored as active.
                    pkgStatusFilter = BuildRangeQuery("VALID_TO", null, "NOW", false, false);

                    filterQueries.Add(BuildQuery("PKG_STATUS", ((int)AppMsg.DCPackageStatus.active).ToString(), QueryOperator.OR, false, false));
                    filterQueries.Add(pkgStatusFilter);
                    stringBuf = BuildQuery(filterQueries, QueryOperator.AND);

                    // The list is cleared and reused so the OR holds exactly the combined AND
                    // clause and the expired-status clause. Without the Clear, the two AND parts
                    // would also be joined into the OR.
                    filterQueries.Clear();
                    filterQueries.Add(stringBuf);
                    filterQueries.Add(BuildQuery("PKG_STATUS", ((int)AppMsg.DCPackageStatus.expired).ToString(), QueryOperator.OR, false, false));

                    stringBuf = BuildQuery(filterQueries, QueryOperator.OR);
                    break;
                default:
                    // Other values (ignore)
                    break;
            }
            return stringBuf;
        }

        /// <summary>
        /// Create facet hiearchy, and facet filters
        /// </summary>
        /// <param name="queryBuilder"></param>
        protected override void SetFacetQuery(DM2SolrQueryBuilder queryBuilder)
        {
            List<string> filters = new List<string>();
            // Only the PKG_STATUS entry of the client's facets is handled here; the base handles
            // everything else.
            if (facets != null && facets.ContainsKey("PKG_STATUS"))
            {
                var filterQueries = new List<string>();
                if (facets["PKG_STATUS"].Count > 0)
                {
                    foreach (var param in facets["PKG_STATUS"])
                    {
                        bool isCustomProd = false, isProductSelected = false;
                        string stringBuf = string.Empty;
                        // Uses exact type equality, so only plain StringParameter entries build a
                        // status query. Any other entry passes an empty stringBuf and false flags
                        // on to PopulateFilterQueryAndCustomFacetQuery.
                        if (param.GetType() == typeof(databrowseMsg.StringParameter))
                        {
                            var stringParam = (databrowseMsg.StringParameter)param;
                            var pStatus = stringParam.name;
                            if (!string.IsNullOrEmpty(pStatus))
                            {
                                isCustomProd = stringParam.custom;
                                isProductSelected = stringParam.selected;
                                // int.Parse throws on a non-numeric name, and nothing in this
                                // method catches it. The value is trimmed of quotes before
                                // parsing, as it is when it is recorded below.
                                stringBuf = BuildPackageStatusQuery((AppMsg.DCPackageStatus)int.Parse(pStatus.Trim(new char[] { '"' })));

                                // The selection is recorded under PKG_STATUS with its quotes
                                // stripped, so a quoted 2 is stored as 2.
                                AddToSelectedFacetList("PKG_STATUS", stringParam.name.Trim(new char[] { '"' }), isCustomProd, isProductSelected);
                            }
                        }
                        // Called for every entry, including entries that built no status query.
                        PopulateFilterQueryAndCustomFacetQuery(stringBuf, ref filterQueries, ref filters, isCustomProd, false);
                    }
                    // If required, create custom and selected facets
                    CreateCustomFacetRequest("PKG_STATUS", queryBuilder, "SolrQueryLayerDownloadCenter::SetFacetQuery");

                    // Create filter
                    CreateFacetFilter("PKG_STATUS", queryBuilder, filterQueries);

                    // We use this PKG_STATUS facet only if the client requested for this facet
                    // If not, this is an internal usage to create facet parameters in the response and will be created by the parent class
                    facets.Remove("PKG_STATUS");
                }
            }
            // PKG_STATUS is removed before this base call, so the base does not facet it a second
            // time. An empty PKG_STATUS list is not removed and does reach the base.
            base.SetFacetQuery(queryBuilder);
        }
    }
}
