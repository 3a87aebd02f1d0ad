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

        public override bool ShowDialog(ExecuteStepDirection direction)
        {
            if (!CheckLotusNotesPartition())
            {
                CommonUtils.LogWarning("Failed to get the Lotus Notes partitions for {0}.", m_PlatformId);
            }
            else
            {
                // The earlier choice goes first, so the available list leaves out what is already selected.
                InitializeSelectedInstanceList();
                InitializeAvailableInstanceList();
            }
            return base.ShowDialog(direction);
        }
    }
}
