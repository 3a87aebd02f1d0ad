using InstallCommon;
using InstallCommon.Resources;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Domino mailbox archiver instances (package 203): the step picks the Domino partitions the archiver protects.
    /// The partition check writes the available-instance file (lnDMAvailableInstance.txt) that the lists are read from.
    /// </summary>
    public class LotusNotesArchiverInstanceViewModel : LotusNotesInstanceViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(LotusNotesArchiverInstanceViewModel).FullName;

        public LotusNotesArchiverInstanceViewModel()
        {
            DialogTitle = InstallLocale.LotusNotesArchiver_DialogTitle;
            m_PlatformId = PackageId.DominoMailboxArchiverAgent;
            m_AvailableInstanceFile = "lnDMAvailableInstance.txt";
            m_ShortSelectedInstanceFile = "lnDMShortSelectedInstance.txt";
            m_FullSelectedInstanceFile = "lnDMFullSelectedInstance.txt";
        }
    }
}
