using InstallCommon;
using InstallCommon.Resources;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Lotus Notes document instances (package 202): the step picks the Domino partitions the document agent protects.
    /// The partition check writes the available-instance file (lnDocAvailableInstance.txt) that the lists are read from.
    /// </summary>
    public class LotusNotesDocInstanceViewModel : LotusNotesInstanceViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(LotusNotesDocInstanceViewModel).FullName;

        public LotusNotesDocInstanceViewModel()
        {
            DialogTitle = InstallLocale.LotusNotesDoc_DialogTitle;
            m_PlatformId = PackageId.LotusNotesDocumentiDataAgent;
            m_AvailableInstanceFile = "lnDocAvailableInstance.txt";
            m_ShortSelectedInstanceFile = "lnDocShortSelectedInstance.txt";
            m_FullSelectedInstanceFile = "lnDocFullSelectedInstance.txt";
        }
    }
}
