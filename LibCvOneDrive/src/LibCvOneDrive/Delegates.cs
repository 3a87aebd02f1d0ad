using System;
using System.Collections.Generic;
using LibCvOneDrive.Model;

namespace LibCvOneDrive
{
    // Callbacks of the batch jobs; each gets one successful item.
    public delegate int cbGetSectionIdSuccess(string guid, string sectionId);
    public delegate int cbCreateSectionSuccess(string guid, string sectionId);
    public delegate int cbDeleteSectionSuccess(string guid);
    public delegate int cbBatchCreateNotebooks(BatchCreateNotebookReqResp notebook);
    public delegate int cbCreateSectionGroupSuccess(BatchCreateSecGroupsReqResp sectionGroup);
    public delegate int cbGetDriveItemFromShareIdSuccess(BatchGetDriveItemFromShareReqResp item);
    public delegate int cbMoveOnenoteFileSuccess(BatchMoveNotebooksReqResp item);

    // List callbacks: a return of 0 stops the listing.
    public delegate int cbGetNotebookList(NotebookList notebookList);
    public delegate int cbGetSectionGroupsList(SectionGroupList sectionGroupList);

    // Callbacks of the listing and download jobs; they get one page or one batch of results.
    public delegate int cbUserList(List<User> users);
    public delegate int cbGroupList(List<Group> groups);
    public delegate int cbIdList(List<string> ids);
    public delegate int cbChildList(List<FileOrFolder> children);
    public delegate int cbChanges(Changes changes);
    public delegate int cbFileDownloadSuccess(List<string> listSuccessfulFileIds);
    public delegate int cbFileDownloadSuccessWithVersion(List<Tuple<string, string>> listSuccessfulFileIds);
    public delegate int cbVersionsInfo(List<string> listFileIds, List<DriveItemVersions> versions, List<string> listJson);
    public delegate int cbOneNoteNodeInfo(int type, string json, OnenoteEntity entity, string nodePath);

    // The shared $batch sender: the generator makes item 'index' from one request's parameters, the callback
    // handles that item's answer and returns false when it counts as failed.
    public delegate BatchRequestItem BatchRequestGenerator(int index, List<object> parameters);
    public delegate bool BatchResponseCallback(List<object> parameters, BatchResponseItem response);
}
