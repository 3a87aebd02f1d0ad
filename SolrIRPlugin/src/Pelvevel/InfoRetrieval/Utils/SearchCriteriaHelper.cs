/*
 * Maintains a dictionary from CriteriaGroupBinder to a set of IRFilterCriteriaGroup, deduplicated
 * by CriteriaGroupComparer. AddCriteriaBinding stores or replaces the set for a binder.
 * GetCriteriaGroupList reads a set by binder key. GetBinderCriteriaGroupPair finds an entry by
 * group name with a case-insensitive linear scan.
 */
using Pelvevel.InfoRetrieval.Search.Utils;
using Pelvevel.InfoRetrieval.Utils;
using System;
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval.Utils
{
    internal static class SearchCriteriaHelper
    {

        #region Methods

        /*
         * Adds Criteria Group Binder and List pair to Dictionary
         * */
        internal static bool AddCriteriaBinding(CriteriaGroupBinder binder, ICollection<IRFilterCriteriaGroup> critGroups, Dictionary<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> criteriaBinding)
        {
            // Duplicates are judged by CriteriaGroupComparer, so groups it treats as equal
            // collapse into one entry.
            HashSet<IRFilterCriteriaGroup> criteriaList = new HashSet<IRFilterCriteriaGroup>(new CriteriaGroupComparer());
            bool result = false;
            // If any argument check fails, no groups are added and the set stays empty.
            if (binder != null && critGroups != null && critGroups.Count > 0 && criteriaBinding != null)
            {
                foreach (IRFilterCriteriaGroup ircg in critGroups)
                {
                    if(ircg!=null)
                    criteriaList.Add(ircg);
                }
            }
            // The assignment happens even when the checks failed, so an empty critGroups replaces
            // an existing binding with an empty set; a null binder makes the indexer throw
            // ArgumentNullException.
            criteriaBinding[binder] = criteriaList;
            // Whenever the method returns normally, the result is true.
            result = true;
            return result;
        }


        internal static ICollection<IRFilterCriteriaGroup> GetCriteriaGroupList(CriteriaGroupBinder binder, Dictionary<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> criteriaBinding)
        {
            HashSet<IRFilterCriteriaGroup> criteriaGrpList = null;
            if (binder != null && criteriaBinding != null)
            {
                try
                {
                    // TryGetValue leaves the set null when the binder is not a key.
                    criteriaBinding.TryGetValue(binder, out criteriaGrpList);
                }
                catch (Exception e)
                {
                    BelneRia.Recorder.debugLvl(1, "Exception:[{0}] occurred at:[{1}]", e.Message, e.Source);
                    BelneRia.Recorder.debugLvl(5, "Exception StackTrace:[{0}]\nInnerException:[{1}]", e.StackTrace, e.InnerException.ToString());
                }
            }
            // Null means a null argument or a binder with no binding; an empty set means the
            // binding exists but has no groups.
            return criteriaGrpList;
        }

        internal static bool GetBinderCriteriaGroupPair(string binderName, Dictionary<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> criteriabinding, out KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> result)
        {
            bool retResult = false;
            // When nothing matches, the out value is a default pair whose key and value are both
            // null.
            result = new KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>>();
            if (!String.IsNullOrEmpty(binderName) && criteriabinding != null && criteriabinding.Count > 0)
            {
                foreach (KeyValuePair<CriteriaGroupBinder, HashSet<IRFilterCriteriaGroup>> kvp in criteriabinding)
                {
                    // Names are compared ignoring case, and the first match in dictionary
                    // enumeration order wins.
                    if (String.Compare(kvp.Key.GroupName, binderName, true) == 0)
                    {
                        result = kvp;
                        retResult = true;
                        break;
                    }
                }
            }
            return retResult;
        }
        #endregion



    }
}
