/*
 * Wraps Microsoft Graph calls for a user's OneNote content and OneDrive items: single lookups of
 * pages, sections, section groups and notebooks, a share-id lookup and a move, batched lookup,
 * creation, deletion and moves, and timed listing of notebooks and section groups. Every call
 * builds a fresh GraphServiceClient from the tenant id and the app id and secret held by
 * mAzureAppInfoManager. The Batch* methods wrap each input as a two-element list of the current
 * enterprise user id and a typed request object. They hand those lists to
 * generateBatchRequestAndGetResponse together with a private generate* builder, which turns one
 * entry and its index into a BatchRequestItem, and a callback object that forwards successes to
 * the caller's delegate. The ListAll* methods run a list fetch on the thread pool under a timeout
 * and retry when it expires, serializing the caller's callback through a lock so an abandoned
 * attempt cannot race a new one.
 */
using LibCvOneDrive.Model;
using LibCvOneDrive;
using Microsoft.Graph;
using Microsoft.IdentityModel.Clients.ActiveDirectory;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Timers;
using System.Web;
using IComparable = System.IComparable;
using System.Diagnostics;

namespace LibCvOneDrive
{      
    public partial class CvOneDrive
    {
        public string GetPageId(string userPrincipalName, string parentSectionId, string name)
        {
            // Each call builds its own client from the tenant id and app credentials, and the base
            // URL is then pointed at the v1.0 endpoint under azure_business_graphul; the other
            // OneNote lookups below follow the same two steps.
            GraphServiceClient graphServiceClient = GraphProvider.GetGraphServiceClient(
                m_strTenantId, mAzureAppInfoManager.GetAzureAppId(),
                mAzureAppInfoManager.GetAzureAppSecret());

            graphServiceClient.BaseUrl = azure_business_graphul + "/V1.0";
            string id = "";
            try
            {
                // The count is raised before the request is sent, so a call that then fails still
                // counts against the OneNote throttle.
                mOneNoteApiThrottleManager.IncreaseApiCallCount();

                // Each single quote in the name is doubled, as OData string literals require, and
                // the result is URL-encoded; for example "My Notes" becomes "My+Notes" in the
                // filter. A null name throws here and is caught below, yielding an empty id.
                // .Result blocks the calling thread until the request finishes.
                var pages = graphServiceClient
                    .Users[userPrincipalName]
                    .Onenote
                    .Sections[parentSectionId]
                    .Pages
                    .Request()
                    .Filter(string.Format("displayName eq '{0}'", System.Web.HttpUtility.UrlEncode(name.Replace("'", "''"))))
                    .GetAsync().Result;

                // Only the first match in the returned collection is used; any other page with the
                // same display name is ignored.
                foreach (OnenotePage val in pages)
                {
                    id = val.Id;
                    break;
                }
            }
            catch (Exception exp)
            {
                // The full exception text goes both to the log at level 2 and to the console, and
                // the id stays empty, so callers cannot tell a missing page from a failed call.
                var message = exp.ToString();
                Logger.logMsg("GetPageId", 2, "User: " + CurrentEnterpriseUserId + ": Page: " + name + ": " + message);
                System.Console.WriteLine(message);

            }

            return id;
        }

        /// <summary>
        /// Fetches one page through OneNoteDelgator, passing false where GetNoteBook passes
        /// m_bTeamsData.
        /// </summary>
        public OnenotePage GetPage(string userPrincipalName, string pageId)
        {
            GraphServiceClient graphServiceClient = GraphProvider.GetGraphServiceClient(
                 m_strTenantId, mAzureAppInfoManager.GetAzureAppId(), 
                 mAzureAppInfoManager.GetAzureAppSecret());

            graphServiceClient.BaseUrl = azure_business_graphul + "/V1.0";
            OneNoteDelgator ond = new OneNoteDelgator(ref graphServiceClient, userPrincipalName, null, false);
            return ond.getPage(pageId);
        }

        /// <summary>
        /// Returns the section as a Graph object. A call with two arguments binds to this overload,
        /// because C# prefers a candidate that needs no default argument.
        /// </summary>
        public OnenoteSection GetSection(string userPrincipalName, string sectionId)
        {
            GraphServiceClient graphServiceClient = GraphProvider.GetGraphServiceClient(
                 m_strTenantId, mAzureAppInfoManager.GetAzureAppId(),
                 mAzureAppInfoManager.GetAzureAppSecret());

            graphServiceClient.BaseUrl = azure_business_graphul + "/V1.0";
            OneNoteDelgator ond = new OneNoteDelgator(ref graphServiceClient, userPrincipalName, null, false);
            return ond.getSection(sectionId);
        }

        /// <summary>
        /// Returns the same section as the overload above, serialized to JSON text with the Graph
        /// serializer. This overload is chosen only when the bool argument is written out, and its
        /// value does not change the result.
        /// </summary>
        public string GetSection(string userPrincipalName, string sectionId, bool isFilteredResult = true)
        {
            GraphServiceClient graphServiceClient = GraphProvider.GetGraphServiceClient(
                 m_strTenantId, mAzureAppInfoManager.GetAzureAppId(), 
                 mAzureAppInfoManager.GetAzureAppSecret());

            graphServiceClient.BaseUrl = azure_business_graphul + "/V1.0";
            OneNoteDelgator ond = new OneNoteDelgator(ref graphServiceClient, userPrincipalName, null, false);
            Microsoft.Graph.Serializer json = new Microsoft.Graph.Serializer();
            return json.SerializeObject(ond.getSection(sectionId));
            
        }

        /// <summary>
        /// Fetches one section group through OneNoteDelgator with the same client setup as the
        /// other lookups.
        /// </summary>
        public SectionGroup GetSectionGroup(string userPrincipalName, string sectiongrpId)
        {
            GraphServiceClient graphServiceClient = GraphProvider.GetGraphServiceClient(
                 m_strTenantId, mAzureAppInfoManager.GetAzureAppId(),
                 mAzureAppInfoManager.GetAzureAppSecret());

            graphServiceClient.BaseUrl = azure_business_graphul + "/V1.0";
            OneNoteDelgator ond = new OneNoteDelgator(ref graphServiceClient, userPrincipalName, null, false);
            return ond.getSectionGroup(sectiongrpId);
        }

        /// <summary>
        /// Same as the other lookups, except that m_bTeamsData is passed to OneNoteDelgator in
        /// place of false.
        /// </summary>
        public Notebook GetNoteBook(string userPrincipalName, string notebookId)
        {
            GraphServiceClient graphServiceClient = GraphProvider.GetGraphServiceClient(
                 m_strTenantId, mAzureAppInfoManager.GetAzureAppId(), 
                 mAzureAppInfoManager.GetAzureAppSecret());

            graphServiceClient.BaseUrl = azure_business_graphul + "/V1.0";
            OneNoteDelgator ond = new OneNoteDelgator(ref graphServiceClient, userPrincipalName, null, m_bTeamsData);
            return ond.getNoteBook(notebookId);
        }

        /// <summary>
        /// Turns a sharing URL into a share id: the URL's UTF-8 bytes are Base64-encoded, trailing
        /// '=' padding is dropped, '/' becomes '_' and '+' becomes '-', and "u!" is prefixed. For
        /// example "ab?" encodes to "YWI/", which becomes "u!YWI_"; "a" encodes to "YQ==", which
        /// becomes "u!YQ". It is static and reads no instance state.
        /// </summary>
        public static string GetIDFromLink(string website)
        {
            System.Text.Encoding utf8 = System.Text.Encoding.UTF8;
            string base64String = System.Convert.ToBase64String(
                utf8.GetBytes(website));

            string encodedString = "u!" + base64String
                .TrimEnd(new[] { '=' })
                .Replace('/', '_')
                .Replace('+', '-');

            return encodedString;
        }

        /// <summary>
        /// Resolves a share id, in the form GetIDFromLink produces, to its drive item. Unlike the
        /// OneNote lookups, it keeps whatever base URL GraphProvider set. On any exception it logs,
        /// writes the error text into failReason and returns null; on success failReason is left
        /// untouched.
        /// </summary>
        public DriveItem GetDriveItemFromShareId(string ShareId, ref string failReason)
        {
            GraphServiceClient graphServiceClient = GraphProvider.GetGraphServiceClient(
                 m_strTenantId, mAzureAppInfoManager.GetAzureAppId(),
                 mAzureAppInfoManager.GetAzureAppSecret()); 


            try
            {
                return graphServiceClient
                                .Shares[ShareId]
                                .DriveItem
                                    .Request()
                                    .GetAsync().Result;
            }
            catch (Exception e)
            {
                // Failures of the request reach here wrapped in an AggregateException by .Result,
                // whose ToString includes the inner Graph error.
                Logger.logMsg("GetSectionFileID", Logger.ERROR,"User: " + CurrentEnterpriseUserId + ": Failed to get the drive item. error " + e.ToString() + ", Stack " + e.StackTrace.ToString());
                failReason = "Failed to get the drive item. Error : " + e.ToString();
                return null;
            }

        }

        /// <summary>
        /// Moves and renames a drive item in one update by writing the new parent id and name into
        /// a DriveItem patch. Returns true once the update completes and false after logging any
        /// exception, so errors never propagate to the caller.
        /// </summary>
        public async Task<bool> MoveOneNotefile(string userPrincipalName, string itemid, string parentId, string name)
        {
            GraphServiceClient graphServiceClient = GraphProvider.GetGraphServiceClient(
                 m_strTenantId, mAzureAppInfoManager.GetAzureAppId(), 
                 mAzureAppInfoManager.GetAzureAppSecret());
            try
            {

                // The id and name are spliced into the JSON text as given, and the Graph
                // serializer turns that text into the DriveItem passed to UpdateAsync.
                var notebookMovedString = "{\"parentReference\": { \"id\": \"" + parentId + "\" },  \"name\" : \"" + name + "\"} ";

                await graphServiceClient
                         .Users[userPrincipalName]
                        .Drive
                        .Items[itemid]
                        .Request()
                        .UpdateAsync(new Microsoft.Graph.Serializer().DeserializeObject<DriveItem>(notebookMovedString));
                return true;
            }

            catch (Exception e)
            {
                // Only the stack trace and item id are logged here, not the exception message.
                Logger.logMsg("MoveOneNotefile", Logger.ERROR,  
                    "User: " + CurrentEnterpriseUserId + ": Failed to move : " +
                    e.StackTrace + ", ItemId : " + itemid);
                return false;
            }

        }

        /// <summary>
        /// Builds one batch GET that searches the user's sections by display name. parameters[0] is
        /// the user id and parameters[1] a BatchGetSectionIdReq. The index becomes the batch item
        /// id, which Graph JSON batching uses to match each response to its request.
        /// </summary>
        private BatchRequestItem generateGetSectionIdItem(int index, List<object> parameters)
        {
            string batchRequestUserName = Convert.ToString(parameters[0]);
            BatchGetSectionIdReq getSectionIdReq = parameters[1] as BatchGetSectionIdReq;            

            string encodedOneNoteName = getSectionIdReq.name;
            string parentNoteookId = getSectionIdReq.parentNotebookId;
            string parentSectionGroupId = getSectionIdReq.parentSectionGroupId;

            // Quotes are doubled for the OData literal and the name is URL-encoded, as in
            // GetPageId; the parent ids go into the URL without encoding.
            string sectionName = System.Web.HttpUtility.UrlEncode(encodedOneNoteName.Replace("'", "''"));

            Model.BatchRequestItem getSectionRequest = new Model.BatchRequestItem();

            getSectionRequest.id = Convert.ToString(index);

            getSectionRequest.method = "GET";

            // With a section group id, the search is scoped to that group. Otherwise it is scoped
            // to the notebook and also requires parentSectionGroup eq null, so a section of the
            // same name nested inside one of that notebook's groups does not match.
            if (!string.IsNullOrEmpty(parentSectionGroupId))
                getSectionRequest.url = string.Format("/users/" + batchRequestUserName + "/onenote/sections?$filter=displayName eq '{0}' AND parentSectionGroup/id eq '{1}'", sectionName, parentSectionGroupId);

            else
                getSectionRequest.url = string.Format("/users/" + batchRequestUserName + "/onenote/sections?$filter=displayName eq '{0}' AND parentNotebook/id eq '{1}' AND parentSectionGroup eq null", sectionName, parentNoteookId);

            // Logged at level 3 with the full URL, which includes the user id.
            Logger.logMsg("generateGetSectionIdItem", 3, "Url : {0}", getSectionRequest.url);
            return getSectionRequest;
        }

        /// <summary>
        /// Looks up section ids for many sections by batch, passing MaxBatchSize where the
        /// notebook, section group, share and move batches pass 0. Successes reach
        /// cbGetSectionIdSuccess through BatchGetSectionIdCallback. Each failure's guid is appended
        /// to listFailedFileId, which the caller owns and which is not cleared first. Returns the
        /// result of generateBatchRequestAndGetResponse.
        /// </summary>
        public bool BatchGetSectionId ( List<RestoreSectionInfo> sectionInfo, 
            ref List<string> listFailedFileId, 
            cbGetSectionIdSuccess cbGetSectionIdSuccess)
        {
            DateTime startTime = DateTime.Now;
            List<List<object>> batchRequests = new List<List<object>>();
            List<List<object>> lstFailedItems = new List<List<object>>();

            PrintCurrentAvailableThreads();

            foreach (RestoreSectionInfo section in sectionInfo)
            {
                // Index 0 holds the user id and index 1 the typed request; every generate* builder
                // reads each entry in exactly this shape.
                batchRequests.Add(new List<object> { CurrentEnterpriseUserId,
                        new BatchGetSectionIdReq(
                            section.nodeId,
                            section.name,
                            section.parentNotebookId,
                            section.parentSectionGroupId
                            )});
            }
            
            // nSuccessfulRequests on this wrapper is read below as the number of successes for the
            // timing log.
            var cbGetOneNoteSectionIdSuccessCallback = new BatchGetSectionIdCallback(this);
            cbGetOneNoteSectionIdSuccessCallback.callbackGetSectionIdSuccess = cbGetSectionIdSuccess;

            bool ret = generateBatchRequestAndGetResponse(ref batchRequests, generateGetSectionIdItem,
                cbGetOneNoteSectionIdSuccessCallback.callback,
                ref lstFailedItems, MaxBatchSize, this);

            DateTime endTime = DateTime.Now;
            TimeSpan elapsedTime = endTime - startTime;
            Logger.logMsg("BatchGetSectionId", 3, string.Format("* User: {0}: Total elapsed Time for {1} successful and {2} failed request = {3} secs", 
                CurrentEnterpriseUserId, cbGetOneNoteSectionIdSuccessCallback.nSuccessfulRequests, lstFailedItems.Count, elapsedTime.TotalSeconds));

            // Entries in lstFailedItems keep the two-element shape built above, so index 1 is cast
            // back to the request type to recover its guid.
            foreach (List<object> Item in lstFailedItems)
            {
                listFailedFileId.Add((Item[1] as BatchGetSectionIdReq).guid);
            }

            return ret;
        }

        /// <summary>
        /// Builds one batch POST that creates a section with the requested name. The URL targets
        /// the parent section group when its id is set and the parent notebook otherwise, for
        /// example /users/{user}/onenote/notebooks/{notebookId}/sections.
        /// </summary>
        private BatchRequestItem generateCreateSectionItem(int index, List<object> parameters)
        {
            string batchRequestUserName = Convert.ToString(parameters[0]);
            BatchCreateSectionReq createSectionReq = parameters[1] as BatchCreateSectionReq;

            string encodedOneNoteName = createSectionReq.name;
            string parentNoteookId = createSectionReq.parentNotebookId;
            string parentSectionGroupId = createSectionReq.parentSectionGroupId;

            string sectionName = System.Web.HttpUtility.UrlEncode(encodedOneNoteName.Replace("'", "''"));

            Model.BatchRequestItem createSectionRequest = new Model.BatchRequestItem();

            createSectionRequest.id = Convert.ToString(index);

            createSectionRequest.method = "POST";

            if (!string.IsNullOrEmpty(parentSectionGroupId))

                createSectionRequest.url = String.Format("/users/" + batchRequestUserName +
                    "/onenote/sectionGroups/{0}/sections",
                        parentSectionGroupId);
            else
                createSectionRequest.url = String.Format("/users/" + batchRequestUserName +
                    "/onenote/notebooks/{0}/sections",
                        parentNoteookId);


            // The body carries the name as given, not the quote-doubled, URL-encoded form, because
            // it is sent as JSON rather than in a URL filter.
            CreateSectionBody createSectionBody = new CreateSectionBody();

            createSectionBody.displayName = encodedOneNoteName;

            createSectionRequest.body = createSectionBody;

            // The POST and PATCH builders attach a headers object, while the GET and DELETE
            // builders leave headers unset.
            createSectionRequest.headers = new Model.Headers();


            Logger.logMsg("generateCreateSectionItem", 3, "Url : {0}", createSectionRequest.url);
            return createSectionRequest;
        }

        /// <summary>
        /// Creates many sections by batch with the same flow as BatchGetSectionId: one entry per
        /// input section, MaxBatchSize passed on, successes forwarded to cbCreateSectionSuccess,
        /// and each failed entry's guid appended to the caller's listFailedFileId.
        /// </summary>
        public bool BatchCreateSections(List<RestoreSectionInfo> sectionInfo, 
            ref List<string> listFailedFileId, 
            cbCreateSectionSuccess cbCreateSectionSuccess)
        {
            DateTime startTime = DateTime.Now;
            List<List<object>> batchRequests = new List<List<object>>();
            List<List<object>> lstFailedItems = new List<List<object>>();

            PrintCurrentAvailableThreads();

            foreach (RestoreSectionInfo section in sectionInfo)
            {
                batchRequests.Add(new List<object> { CurrentEnterpriseUserId,
                        new BatchCreateSectionReq(
                            section.nodeId,
                            section.name,
                            section.parentNotebookId,
                            section.parentSectionGroupId
                            )});
            }

            var cbCreateOneNoteSectionSuccessCallback = new BatchCreateSectionCallback(this);
            cbCreateOneNoteSectionSuccessCallback.callbackCreateSectionSuccess = cbCreateSectionSuccess;

            bool ret = generateBatchRequestAndGetResponse(ref batchRequests, generateCreateSectionItem,
                cbCreateOneNoteSectionSuccessCallback.callback,
                ref lstFailedItems, MaxBatchSize, this);

            DateTime endTime = DateTime.Now;
            TimeSpan elapsedTime = endTime - startTime;
            Logger.logMsg("BatchCreateSections", 3, string.Format("* User: {0}: Total elapsed Time for {1} successful and {2} failed requests = {3} secs", 
                CurrentEnterpriseUserId, cbCreateOneNoteSectionSuccessCallback.nSuccessfulRequests, lstFailedItems.Count, elapsedTime.TotalSeconds));

            foreach (List<object> Item in lstFailedItems)
            {
                listFailedFileId.Add((Item[1] as BatchCreateSectionReq).guid);
            }

            return ret;
        }

  
        /// <summary>
        /// Builds one batch DELETE of a drive item by its id under the user's drive,
        /// /users/{user}/drive/items/{itemId}. It logs at level 4, where the other builders use
        /// level 3.
        /// </summary>
        private BatchRequestItem generateDeleteContentsItem(int index, List<object> parameters)
        {
            string batchRequestUserName = Convert.ToString(parameters[0]);
            BatchDeleteFileIdsReq deleteContentIdReq = parameters[1] as BatchDeleteFileIdsReq;                      

            string itemId = deleteContentIdReq.itemId;

            Model.BatchRequestItem deleteContentRequest = new Model.BatchRequestItem();

            deleteContentRequest.id = Convert.ToString(index);

            deleteContentRequest.method = "DELETE";

            deleteContentRequest.url = string.Format("/users/" + batchRequestUserName + "/drive/items/{0}", itemId);

            Logger.logMsg("generateDeleteContentsItem", 4, "Url : {0}", deleteContentRequest.url);
            return deleteContentRequest;
        }

        /// <summary>
        /// Deletes drive items by batch. Each tuple is (item id, guid): the item id goes into the
        /// DELETE URL, and the guid is what lands in listFailedFileId if that delete fails.
        /// Successes go to cbDeleteSectionSuccess through BatchDeleteItemsCallback.
        /// </summary>
        public bool BatchDeleteItems(List<Tuple<string, string>> fileIdsForDelete,
            ref List<string> listFailedFileId,
            cbDeleteSectionSuccess cbDeleteSectionSuccess)
        {
            DateTime startTime = DateTime.Now;
            List<List<object>> batchRequests = new List<List<object>>();
            List<List<object>> lstFailedItems = new List<List<object>>();

            PrintCurrentAvailableThreads();

            foreach (Tuple<string, string> fileIdTuple in fileIdsForDelete)
            {
                string itemId = fileIdTuple.Item1;
                string guid = fileIdTuple.Item2;
                
                batchRequests.Add(new List<object> { CurrentEnterpriseUserId,
                        new BatchDeleteFileIdsReq(
                            itemId, guid
                            )});
            }

            var cbDeleteItemsSuccessCallback = new BatchDeleteItemsCallback(this);
            cbDeleteItemsSuccessCallback.callbackDeleteSectionSuccess = cbDeleteSectionSuccess;

            bool ret = generateBatchRequestAndGetResponse(ref batchRequests, generateDeleteContentsItem,
                cbDeleteItemsSuccessCallback.callback,
                ref lstFailedItems, MaxBatchSize, this);

            DateTime endTime = DateTime.Now;
            TimeSpan elapsedTime = endTime - startTime;
            Logger.logMsg("BatchDeleteItems", 3, string.Format("* User: {0}: Total elapsed Time for {1} and {2} failed  requests = {3} secs", 
                CurrentEnterpriseUserId, cbDeleteItemsSuccessCallback.nSuccessfulRequests, lstFailedItems.Count, elapsedTime.TotalSeconds));

            foreach (List<object> lstFailedObj in lstFailedItems)
            {
                BatchDeleteFileIdsReq failedObj = lstFailedObj[1] as BatchDeleteFileIdsReq;
                listFailedFileId.Add(failedObj.guid);
            }    

            return ret;
        }

        /// <summary>
        /// Builds one batch POST to /users/{user}/onenote/notebooks that creates a notebook whose
        /// display name comes from the request's path field.
        /// </summary>
        private BatchRequestItem generateCreateNotebookRequest(int index, List<object> parameters)
        {
            string batchRequestUserName = Convert.ToString(parameters[0]);
            BatchCreateNotebookReqResp createNotebookReqResp = parameters[1] as BatchCreateNotebookReqResp;

            string path = createNotebookReqResp.path; 

            Model.BatchRequestItem createRequest = new Model.BatchRequestItem();

            createRequest.id = Convert.ToString(index);
            
            createRequest.method = "POST";

            createRequest.url = "/users/" + batchRequestUserName + "/onenote/notebooks";

            Model.CreateOnenoteItemBody createOnenoteItemBody = new Model.CreateOnenoteItemBody();

            // Handle Invalid Notebook Names
            if (path.Contains('#') ||  path.Contains('%'))
            {
                // Any '#' becomes '-' and any '%' becomes '_', then today's date in dd-MM-yyyy
                // form is appended with no separator; for example "Q1#Plan" becomes "Q1-Plan"
                // followed directly by the date. Names without either character are sent
                // unchanged.
                path = path.Replace('#', '-');
                path = path.Replace('%', '_');
                path += DateTime.Now.ToString("dd-MM-yyyy");
            }

            createOnenoteItemBody.displayName = path;

            
            createRequest.headers = new Model.Headers();
            createRequest.body = createOnenoteItemBody;

            return createRequest;
        }

        /// <summary>
        /// Creates notebooks by batch, one per name, passing 0 as the batch size argument. Failed
        /// names are not reported back to the caller: their count is only logged, and the return
        /// value is that of generateBatchRequestAndGetResponse.
        /// </summary>
        public bool BatchCreateNotebooks(List<string> listNotebooksNames, cbBatchCreateNotebooks cbBatchCreateNotebook)
        {
            DateTime startTime = DateTime.Now;
            List<List<object>> batchRequests = new List<List<object>>(); 
            List<List<object>> lstFailedItems = new List<List<object>>(); 

            foreach (string name in listNotebooksNames)
            {
                batchRequests.Add(new List<object> { CurrentEnterpriseUserId,
                        new BatchCreateNotebookReqResp(
                            name
                            )});
            }

            var cbBatchCreateNotebookCallback = new BatchCreateNotebookCallback(this);
            cbBatchCreateNotebookCallback.callbackBatchCreateNotebook = cbBatchCreateNotebook;

            bool ret = generateBatchRequestAndGetResponse(ref batchRequests, generateCreateNotebookRequest,
                                    cbBatchCreateNotebookCallback.callback,
                                    ref lstFailedItems, 0, this);

            DateTime endTime = DateTime.Now;
            int nSuccessfulNotebooks = cbBatchCreateNotebookCallback.nSuccessfulRequests;
            TimeSpan elapsedTime = endTime - startTime;
            Logger.logMsg("BatchCreateNotebooks", 3, string.Format("* User: {0}: Total elapsed Time for {1} successful and {2} failed requests = {3} secs", 
                CurrentEnterpriseUserId, nSuccessfulNotebooks, lstFailedItems.Count, elapsedTime.TotalSeconds));

            return ret;
        }


        /// <summary>
        /// Builds one batch POST that creates a section group. It is nested under the parent
        /// section group when that id is set and placed directly under the parent notebook
        /// otherwise; with no group id, for example, the URL is
        /// /users/{user}/onenote/notebooks/{notebookId}/sectionGroups.
        /// </summary>
        private BatchRequestItem generateCreateSectionGroupRequest(int index, List<object> parameters)
        {
            string batchRequestUserName = Convert.ToString(parameters[0]);
            BatchCreateSecGroupsReqResp batchCreateSecGroupsReqResp = parameters[1] as BatchCreateSecGroupsReqResp;

            Model.BatchRequestItem createRequest = new Model.BatchRequestItem();

            createRequest.id = Convert.ToString(index);

            createRequest.method = "POST";

            if (string.IsNullOrEmpty(batchCreateSecGroupsReqResp.parentSectionGroupId))
                createRequest.url = "/users/" + batchRequestUserName + "/onenote/notebooks/" + batchCreateSecGroupsReqResp.parentNotebookId + "/sectionGroups";
            else
                createRequest.url = "/users/" + batchRequestUserName + "/onenote/sectionGroups/" + batchCreateSecGroupsReqResp.parentSectionGroupId + "/sectionGroups";

            Model.CreateOnenoteItemBody createOnenoteItemBody = new Model.CreateOnenoteItemBody();

            createOnenoteItemBody.displayName = batchCreateSecGroupsReqResp.name; 

            createRequest.body = createOnenoteItemBody;

            createRequest.headers = new Model.Headers();

            return createRequest;
        }

        /// <summary>
        /// Creates section groups by batch. Each tuple's three items are passed in order to the
        /// BatchCreateSecGroupsReqResp constructor. As with notebooks, failures are only counted in
        /// the log and are not returned.
        /// </summary>
        public bool BatchCreateSectionGroups(List<Tuple<string, string, string>> listSectionGroupNames, cbCreateSectionGroupSuccess cbSectionGroupCreateSuccess)
        {
            DateTime startTime = DateTime.Now;
            List<List<object>> batchRequests = new List<List<object>>(); 
            List<List<object>> lstFailedItems = new List<List<object>>(); 

            foreach (Tuple<string, string, string> sectiongrp in listSectionGroupNames)
            {
                batchRequests.Add(new List<object> { CurrentEnterpriseUserId,
                        new BatchCreateSecGroupsReqResp(
                            sectiongrp.Item1, sectiongrp.Item2, sectiongrp.Item3
                            )});
            }

            var cbBatchCreateSectionGroupCallback = new BatchCreateSectionGroupCallback(this);
            // The instance is assigned here as well as through the constructor.
            cbBatchCreateSectionGroupCallback.onedriveinstance = this;
            cbBatchCreateSectionGroupCallback.callbackCreateSectionGroupSuccess = cbSectionGroupCreateSuccess;

            bool ret = generateBatchRequestAndGetResponse(ref batchRequests, generateCreateSectionGroupRequest,
                                    cbBatchCreateSectionGroupCallback.callback,
                                    ref lstFailedItems, 0, this);

            DateTime endTime = DateTime.Now;
            int nSuccessfulSecGrps = cbBatchCreateSectionGroupCallback.nSuccessfulRequests;
            TimeSpan elapsedTime = endTime - startTime;
            Logger.logMsg("BatchCreateSectionGroups", 3, string.Format("* User: {0}: Total elapsed Time for {1} successful and {2} failed requests = {3} secs", 
                CurrentEnterpriseUserId, nSuccessfulSecGrps, lstFailedItems.Count, elapsedTime.TotalSeconds));

            return ret;
        }

        /// <summary>
        /// Builds one batch GET of /shares/{shareId}/driveItem, converting the request's sharing
        /// link with GetIDFromLink. The URL is not scoped to a user, although parameters[0] is
        /// read.
        /// </summary>
        private BatchRequestItem generateGetDriveItemFromShareIdRequest(int index, List<object> parameters)
        {
            string batchRequestUserName = Convert.ToString(parameters[0]);
            BatchGetDriveItemFromShareReqResp batchGetDriveItemReqResp = parameters[1] as BatchGetDriveItemFromShareReqResp;

            string sharableLink = GetIDFromLink(batchGetDriveItemReqResp.sharingLink);

            Model.BatchRequestItem getOnedriveItemRequest = new Model.BatchRequestItem();

            getOnedriveItemRequest.id = Convert.ToString(index);

            getOnedriveItemRequest.method = "GET";

            getOnedriveItemRequest.url = "/shares/" + sharableLink + "/driveItem";
          
            return getOnedriveItemRequest;
        }

        /// <summary>
        /// Resolves many sharing links to drive items by batch. Each tuple is (file id, sharing
        /// link); the file id is what comes back in listFailedFileId when a lookup fails, and
        /// successes go to cbGetDriveItemFromShareId.
        /// </summary>
        public bool BatchGetDriveItemFromShareId(List<Tuple<string, string>> listIdsAndShareLink, 
            ref List<string> listFailedFileId, 
            cbGetDriveItemFromShareIdSuccess cbGetDriveItemFromShareId)
        {
            DateTime startTime = DateTime.Now;
            List<List<object>> batchRequests = new List<List<object>>(); 
            List<List<object>> lstFailedItems = new List<List<object>>(); 
            Logger.logMsg("BatchGetDriveItemFromShareId", 3, "Enters ");


            foreach (Tuple<string, string> fileIdAndSharelLink in listIdsAndShareLink)
            {
                string fileId = fileIdAndSharelLink.Item1;
                string sharableLink = fileIdAndSharelLink.Item2;

                batchRequests.Add(new List<object> { CurrentEnterpriseUserId,
                        new BatchGetDriveItemFromShareReqResp(
                            fileId, sharableLink
                            )});
            }

            var cbBatchGetDriveItemFromShareIdCallback = new BatchGetDriveItemFromShareIdCallback(this);
            cbBatchGetDriveItemFromShareIdCallback.callbackGetDriveItemFromShareId = cbGetDriveItemFromShareId;

            bool ret = generateBatchRequestAndGetResponse(ref batchRequests, generateGetDriveItemFromShareIdRequest,
                cbBatchGetDriveItemFromShareIdCallback.callback,
                ref lstFailedItems, 0, this);

            DateTime endTime = DateTime.Now;
            int nSuccessfulOneDriveObj = cbBatchGetDriveItemFromShareIdCallback.nSuccessfulRequests;
            TimeSpan elapsedTime = endTime - startTime;
            Logger.logMsg("BatchGetDriveItemFromShareId", 3,  string.Format("* User: {0}: Total elapsed Time for {1} successful and {2} failed requests = {3} secs", 
                  CurrentEnterpriseUserId, nSuccessfulOneDriveObj, lstFailedItems.Count, elapsedTime.TotalSeconds));

            
            foreach(List<object> Item in lstFailedItems)
            {
                listFailedFileId.Add((Item[1] as BatchGetDriveItemFromShareReqResp).guid);
            }

            return ret;
        }

        /// <summary>
        /// Builds one batch PATCH of /users/{user}/drive/items/{NotebookId} whose body sets
        /// parentReference.id and name, the same move-and-rename shape that MoveOneNotefile sends
        /// for a single item.
        /// </summary>
        private BatchRequestItem generateMoveOnenoteFileRequest(int index, List<object> parameters)
        {
            string batchRequestUserName = Convert.ToString(parameters[0]);
            BatchMoveNotebooksReqResp batchMoveOnenoteFileReqResp = parameters[1] as BatchMoveNotebooksReqResp;
                           

            Model.BatchRequestItem moveNotebookRequest = new Model.BatchRequestItem();

            moveNotebookRequest.id = Convert.ToString(index);

            moveNotebookRequest.method = "PATCH";

            moveNotebookRequest.url = "/users/" + batchRequestUserName + "/drive/items/" + batchMoveOnenoteFileReqResp.NotebookId;

            moveNotebookRequest.headers = new Model.Headers();

            Model.MoveOnenoteItemBody moveOnenoteItemBody = new Model.MoveOnenoteItemBody();

            moveOnenoteItemBody.parentReference = new Model.ParentReference();

            moveOnenoteItemBody.parentReference.id = batchMoveOnenoteFileReqResp.NewParentId;
            moveOnenoteItemBody.name = batchMoveOnenoteFileReqResp.NewName;

            moveNotebookRequest.body = moveOnenoteItemBody;

            return moveNotebookRequest;
        }

        /// <summary>
        /// Moves and renames drive items by batch. Each tuple is (item id, new parent id, new
        /// name). Successes go to cbMoveOnenoteFile, and failures are only counted in the log.
        /// </summary>
        public bool BatchMoveOnenoteNotebooks(List<Tuple<string, string, string>> listNotebookIds, cbMoveOnenoteFileSuccess cbMoveOnenoteFile)
        {
            DateTime startTime = DateTime.Now;
            List<List<object>> batchRequests = new List<List<object>>(); 
            List<List<object>> lstFailedItems = new List<List<object>>(); 

            foreach (Tuple<string, string, string> moveNbTuple in listNotebookIds)    
            {
                string notebookId = moveNbTuple.Item1;
                string parentId = moveNbTuple.Item2;
                string name = moveNbTuple.Item3;

                batchRequests.Add(new List<object> { CurrentEnterpriseUserId,
                        new BatchMoveNotebooksReqResp(
                            notebookId, //NotebookId
                            parentId,  //NewParentId
                            name //NewName
                )});
            }

            var cbBatchMoveOnenoteFileCallback = new BatchMoveOnenoteFileCallback(this);
            cbBatchMoveOnenoteFileCallback.callbackMoveOnenoteFileSuccess = cbMoveOnenoteFile;

            bool ret = generateBatchRequestAndGetResponse(
                                ref batchRequests, 
                                generateMoveOnenoteFileRequest,
                                cbBatchMoveOnenoteFileCallback.callback,
                                ref lstFailedItems, 
                                0, 
                                this);
            
            DateTime endTime = DateTime.Now;
            int nSuccessfulRenamedFiles = cbBatchMoveOnenoteFileCallback.nSuccessfulRequests;
            TimeSpan elapsedTime = endTime - startTime;
            Logger.logMsg("BatchMoveOnenoteNotebooks", 3, string.Format("* User: {0}: Total elapsed Time for {1} successful and {2} failed requests = {3} secs", 
                CurrentEnterpriseUserId, nSuccessfulRenamedFiles, lstFailedItems.Count, elapsedTime.TotalSeconds));            

            return ret;
        }

        //cbGetNotebookList is a callback that takes a Notebooklist as inpurt and returns 0 if the downloading has to stop
        public bool ListAllNotebooks(cbGetNotebookList callback = null)
        {
            string METHODNAME = "ListAllNotebooks";

            bool bFlag = false;
            // When the instance is not initialized, the method logs and returns true without
            // fetching anything.
            if (!initialized)
            {
                Logger.logMsg(METHODNAME, string.Format("initialized = [{0}]", "false"));
                return true;
            }

            // Every attempt's wrapper locks this one object, so the caller's callback never runs
            // for two attempts at once, even while a timed-out attempt's task is still running.
            object callbackGate = new object();
            // At most 10 attempts are made, and only a timeout uses one up. The loop ends after
            // the first attempt that completes.
            int nTry = 10;
            do
            {
                try
                {
                    // Each attempt gets its own timeout of nDeltaTokenIncreaseTime, and its source
                    // is disposed when the attempt ends, whether it finished or timed out.
                    using (CancellationTokenSource cts = new CancellationTokenSource(nDeltaTokenIncreaseTime))
                    {
                        CancellationToken token = cts.Token;
                        // The wrapper checks the token inside the lock. Once this attempt has
                        // timed out, it returns 0 instead of calling the caller's callback, which
                        // signals the listing to stop, so pages from an abandoned attempt are not
                        // delivered alongside those of the retry.
                        cbGetNotebookList attemptCallback = callback == null ? null : new cbGetNotebookList(nb => { lock (callbackGate) { return token.IsCancellationRequested ? 0 : callback(nb); } });
                        var task = Task.Run(() => getNotebookList(attemptCallback), cts.Token);

                        // Wait throws OperationCanceledException when the timeout fires first; a
                        // fault inside the task surfaces as AggregateException.
                        task.Wait(cts.Token);
                        bFlag = task.Result;
                    }
                }
                catch (OperationCanceledException te)
                {
                    // A timeout uses up one attempt and starts the next; after the tenth, the
                    // exception is rethrown to the caller.
                    nTry--;
                    if (nTry > 0) continue;
                    throw te;
                }
                catch (AggregateException ae)
                {
                    // Flattening collapses nested AggregateExceptions before the error reaches the
                    // caller.
                    throw ae.Flatten();
                }
                catch (Exception e)
                {
                    throw e;
                }

                // Reached only after an attempt completes without an exception.
                break;
            } while (nTry > 0);

            return bFlag;
        }

        public bool ListAllSectionGroups(cbGetSectionGroupsList callback = null)
        {
            // Same timeout-and-retry scheme as ListAllNotebooks, applied to getSectionGroupList.
            string METHODNAME = "ListAllSectionGroups";

            bool bFlag;

            // Returns true without listing when the instance is not initialized.
            if (!initialized)
            {
                Logger.logMsg(METHODNAME, string.Format("initialized = [{0}]", "false"));
                return true;
            }

            Logger.logMsg(METHODNAME,"");

            bFlag = false;
            object callbackGate = new object();
            int nTry = 10;
            do
            {
                try
                {
                    using (CancellationTokenSource cts = new CancellationTokenSource(nDeltaTokenIncreaseTime))
                    {
                        CancellationToken token = cts.Token;
                        // Same locked, token-checked wrapper as in ListAllNotebooks.
                        cbGetSectionGroupsList attemptCallback = callback == null ? null : new cbGetSectionGroupsList(sg => { lock (callbackGate) { return token.IsCancellationRequested ? 0 : callback(sg); } });
                        // getSectionGroupList catches its own exceptions, so on this path an
                        // attempt ends either by returning a value or by timing out.
                        var task = Task.Run(() => getSectionGroupList(attemptCallback), cts.Token);

                        task.Wait(cts.Token);
                        bFlag = task.Result;
                    }
                }
                catch (OperationCanceledException te)
                {
                    nTry--;
                    if (nTry > 0) continue;
                    throw te;
                }
                catch (AggregateException ae)
                {
                    throw ae.Flatten();
                }
                catch (Exception e)
                {
                    throw e;
                }

                break;
            } while (nTry > 0);

            return bFlag;
        }

        /// <summary>
        /// Makes at most two attempts. An exception on the first attempt is retried. After the
        /// second, the method returns false, and exceptions never reach the caller.
        /// </summary>
        public async Task<bool> getSectionGroupList(cbGetSectionGroupsList callback = null)
        {
            // Each pass first checks m_client.bQuitFlagSet, so a quit request set between the two
            // attempts still stops the second one.
            for (int iTry = 0; iTry < 2; iTry++)
            {
                try
                {
                    // Returns false when the quit flag is set or both attempts fail. Every other path returns true.
                    if (m_client.bQuitFlagSet)
                    {
                        Logger.logMsg("-", 2, "* QuitFlag is set");
                        return false;
                    }
                    // ConfigureAwait(false) lets the rest of the method continue without the
                    // caller's synchronization context.
                    SectionGroupList sectionGroupList = await m_client.GetSectionGroupListAsync().ConfigureAwait(false);

                    // The callback receives the list before the emptiness check below, so it may
                    // be given null or an empty list.
                    if (callback != null)
                    {
                        if(0 == callback(sectionGroupList))
                            return true;
                    }

                    if (sectionGroupList == null || sectionGroupList.value == null || sectionGroupList.value.Count == 0)
                    {
                        Logger.logMsg("getSectionGroupList", 2, "* User: " + CurrentEnterpriseUserId + ": No value received for the current next link");
                        return true;
                    }

                }

                catch (Exception e)
                {                    
                    Logger.logMsg("getSectionGroupList", 2, "User: " + CurrentEnterpriseUserId + ": Regular exception " + e.ToString());
                    // A first failure falls through to a second fetch; a second failure returns
                    // false after logging.
                    if (iTry == 1) return false;
                    continue;
                }
                // A non-empty list that the callback did not stop ends the loop after a single
                // fetch.
                break;
            }
            return true;
        }
    }
}
