/*
 * The levels at which a global runbook step applies. Active Directory levels are numbered 0 to 7,
 * and a separate block from 100 to 113 covers the root, phase containers and resources.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{
    [XmlType, Serializable]
    public enum GlobalRunbookApplicatableLevel
    {
        UserAction              = 0,
        ADRecoveryMethod        = 1,
        ADForest                = 2,
        ADDomain                = 3,
        ADDomainController      = 4,
        ADPhase1                = 5,
        ADPhase2                = 6,
        ADPhase3                = 7,
        /// <summary>
        /// RootRunbook starts the second range at 100, so 8 to 99 stay unassigned.
        /// </summary>
        RootRunbook                  = 100,
        CSRecoveryPhaseContainer     = 101,
        DeployCleanroomPhaseContainer = 102,
        CleanupPhaseContainer       = 103,
        CommonResources             = 104,
        AutoScaleResources          = 105,
        BastionResources            = 106,
        PriorityRecoveryContainer   = 107,
        /// <summary>
        /// The resource members 108 to 111 cover VMs, files, AD and databases in turn.
        /// </summary>
        VMResource                  = 108,
        FilesResource               = 109,
        ADResource                  = 110,
        DBResource                  = 111,
        StepNameUseSource           = 112,
        StepNameUseDestination      = 113,
    }
}
