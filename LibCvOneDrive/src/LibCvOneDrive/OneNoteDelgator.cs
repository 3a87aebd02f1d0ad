using Microsoft.Graph;

namespace LibCvOneDrive
{
    /// <summary>
    /// Fetches single OneNote entities of one owner through the Graph SDK. The owner is a user, or for Teams data
    /// the group whose id is given as groupId (the user principal name when groupId is null).
    /// </summary>
    public class OneNoteDelgator
    {
        private readonly GraphServiceClient m_graphClient;
        private readonly string m_owner;
        private readonly bool m_bTeamsData;

        public OneNoteDelgator(ref GraphServiceClient graphServiceClient, string userPrincipalName, string groupId, bool isTeamsData)
        {
            m_graphClient = graphServiceClient;
            m_owner = groupId ?? userPrincipalName;
            m_bTeamsData = isTeamsData;
        }

        private OnenoteRequestBuilder Onenote
        {
            get { return m_bTeamsData ? m_graphClient.Groups[m_owner].Onenote : m_graphClient.Users[m_owner].Onenote; }
        }

        public OnenotePage getPage(string pageId)
        {
            CvOneDrive.mOneNoteApiThrottleManager.IncreaseApiCallCount();
            return Onenote.Pages[pageId].Request().GetAsync().Result;
        }

        public OnenoteSection getSection(string sectionId)
        {
            CvOneDrive.mOneNoteApiThrottleManager.IncreaseApiCallCount();
            return Onenote.Sections[sectionId].Request().GetAsync().Result;
        }

        public SectionGroup getSectionGroup(string sectionGroupId)
        {
            CvOneDrive.mOneNoteApiThrottleManager.IncreaseApiCallCount();
            return Onenote.SectionGroups[sectionGroupId].Request().GetAsync().Result;
        }

        public Notebook getNoteBook(string notebookId)
        {
            CvOneDrive.mOneNoteApiThrottleManager.IncreaseApiCallCount();
            return Onenote.Notebooks[notebookId].Request().GetAsync().Result;
        }
    }
}
