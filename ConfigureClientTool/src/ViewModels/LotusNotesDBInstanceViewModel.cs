using InstallCommon;
using InstallCommon.Resources;

namespace ConfigureClientTool.ViewModels
{
    /// <summary>
    /// Lotus Notes database instances (package 201): the step picks the Domino partitions the database agent protects.
    /// The partition check writes the available-instance file (lnDBAvailableInstance.txt) that the lists are read from.
    /// </summary>
    public class LotusNotesDBInstanceViewModel : LotusNotesInstanceViewModel
    {
        /// <summary>Type name the step list hands to ConfigureClientNavigation.GetViewModel.</summary>
        public static readonly string _ViewModelName = typeof(LotusNotesDBInstanceViewModel).FullName;

        public LotusNotesDBInstanceViewModel()
        {
            DialogTitle = InstallLocale.LotusNotesDB_DialogTitle;
            m_PlatformId = PackageId.LotusNotesDatabaseiDataAgent;
            m_AvailableInstanceFile = "lnDBAvailableInstance.txt";
            m_ShortSelectedInstanceFile = "lnDBShortSelectedInstance.txt";
            m_FullSelectedInstanceFile = "lnDBFullSelectedInstance.txt";
        }
    }
}
