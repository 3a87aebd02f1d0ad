/*
 * Supplies IEqualityComparer implementations so that facets, facet bins, search criteria and
 * criteria groups can be deduplicated or looked up by value. Examples are Distinct or a HashSet
 * built with the comparer. The three facet comparers treat two objects as equal when any one of
 * ID, Name or friendly name matches. The criteria comparers key on a single identifier, and
 * CriteriaGroupComparer also requires matching grouping names when both sides have one. A null
 * argument always yields false. Empty key strings usually do too, even when an instance is
 * compared with itself.
 */
using System;
using System.Collections.Generic;

namespace Pelvevel.InfoRetrieval.Search.Utils
{
    internal class IRFacetBinComparer : IEqualityComparer<IRFacetBin>
    {
        public bool Equals(IRFacetBin lhs, IRFacetBin rhs)
        {
            // A null bin, or an empty ID or Name on either side, makes the pair unequal.
            if (lhs != null && rhs != null
                && !string.IsNullOrEmpty(lhs.ID) && !string.IsNullOrEmpty(rhs.ID)
                && !string.IsNullOrEmpty(lhs.Name) && !string.IsNullOrEmpty(rhs.Name))
            {
                // !(idDiffers && nameDiffers) is true when the IDs or the Names match, using
                // case-sensitive, culture-aware comparison. Example: IDs "a" and "b" with Names
                // "x" and "x" give true. If both ID and Name differ, the result is still true when
                // friendlyName matches, including when both are null, because string.Compare ranks
                // two nulls as equal.
                return !(string.Compare(lhs.ID, rhs.ID, false) != 0 && string.Compare(lhs.Name, rhs.Name) != 0)
                       || string.Compare(lhs.friendlyName, rhs.friendlyName) == 0;
            }
            return false;
        }

        public int GetHashCode(IRFacetBin obj)
        {
            if (obj == null)
            {
                return GetHashCode();
            }
            // The hash is taken from the bin's ToString text; a null bin uses the comparer
            // instance's own hash instead.
            return obj.ToString().GetHashCode();
        }
    }

    internal class IRQueryFacetComparer : IEqualityComparer<IRQueryFacet>
    {
        public bool Equals(IRQueryFacet lhs, IRQueryFacet rhs)
        {
            if (lhs != null && rhs != null
                && !string.IsNullOrEmpty(lhs.ID) && !string.IsNullOrEmpty(rhs.ID)
                && !string.IsNullOrEmpty(lhs.Name) && !string.IsNullOrEmpty(rhs.Name))
            {
                // The rule is the same as IRFacetBinComparer, but all three comparisons pass
                // ignoreCase true, so IDs "ABC" and "abc" match.
                return !(string.Compare(lhs.ID, rhs.ID, true) != 0 && string.Compare(lhs.Name, rhs.Name, true) != 0)
                       || string.Compare(lhs.FriendlyName, rhs.FriendlyName, true) == 0;
            }
            return false;
        }

        public int GetHashCode(IRQueryFacet obj)
        {
            if (obj == null)
            {
                return GetHashCode();
            }
            return obj.ToString().GetHashCode();
        }
    }

    internal class IRResultFacetComparer : IEqualityComparer<IRResultFacet>
    {
        public bool Equals(IRResultFacet lhs, IRResultFacet rhs)
        {
            if (lhs != null && rhs != null
                && !string.IsNullOrEmpty(lhs.ID) && !string.IsNullOrEmpty(rhs.ID)
                && !string.IsNullOrEmpty(lhs.Name) && !string.IsNullOrEmpty(rhs.Name))
            {
                // Identical rule to IRQueryFacetComparer: a case-insensitive match on ID, Name or
                // FriendlyName is enough.
                return !(string.Compare(lhs.ID, rhs.ID, true) != 0 && string.Compare(lhs.Name, rhs.Name, true) != 0)
                       || string.Compare(lhs.FriendlyName, rhs.FriendlyName, true) == 0;
            }
            return false;
        }

        public int GetHashCode(IRResultFacet obj)
        {
            if (obj == null)
            {
                return GetHashCode();
            }
            return obj.ToString().GetHashCode();
        }
    }

    internal class IRSearchCriteriaComparer : IEqualityComparer<IRSearchCriteria>
    {
        public bool Equals(IRSearchCriteria lhs, IRSearchCriteria rhs)
        {
            if (lhs != null && rhs != null
                && !string.IsNullOrEmpty(lhs.Identifier) && !string.IsNullOrEmpty(rhs.Identifier))
            {
                // Only Identifier is compared, case-sensitively, and both must be non-empty, so
                // two criteria without an Identifier never compare equal.
                return string.Compare(lhs.Identifier, rhs.Identifier, false) == 0;
            }
            return false;
        }

        public int GetHashCode(IRSearchCriteria obj)
        {
            if (obj == null)
            {
                return GetHashCode();
            }
            // A null or empty Identifier hashes to 0; otherwise the current culture's string hash
            // is used, the same culture-sensitive basis as Equals.
            return string.IsNullOrEmpty(obj.Identifier) ? 0 : StringComparer.CurrentCulture.GetHashCode(obj.Identifier);
        }
    }

    public class CriteriaGroupComparer : IEqualityComparer<IRFilterCriteriaGroup>
    {
        public bool Equals(IRFilterCriteriaGroup lhs, IRFilterCriteriaGroup rhs)
        {
            if (lhs == null || rhs == null)
            {
                return false;
            }

            // Grouping names decide only when both are set. A mismatch ends the check; a match
            // still needs equal, non-empty IDs.
            if (!string.IsNullOrEmpty(lhs.GroupingName) && !string.IsNullOrEmpty(rhs.GroupingName))
            {
                if (string.Compare(lhs.GroupingName, rhs.GroupingName, false) != 0)
                {
                    return false;
                }
                if (!string.IsNullOrEmpty(lhs.ID) && !string.IsNullOrEmpty(rhs.ID))
                {
                    return string.Compare(lhs.ID, rhs.ID, false) == 0;
                }
                return false;
            }

            // Reached when either grouping name is empty, for example "g" against "", so the
            // groups are compared by ID alone.
            if (!string.IsNullOrEmpty(lhs.ID) && !string.IsNullOrEmpty(rhs.ID))
            {
                return string.Compare(lhs.ID, rhs.ID, false) == 0;
            }
            return false;
        }

        public int GetHashCode(IRFilterCriteriaGroup op)
        {
            if (op != null)
            {
                // Hashes by ID only, with 0 for an empty ID; the null branch hashes the current
                // UTC time text instead.
                return string.IsNullOrEmpty(op.ID) ? 0 : StringComparer.CurrentCulture.GetHashCode(op.ID);
            }
            return DateTime.UtcNow.ToString().GetHashCode();
        }
    }

    public class CriteriaGroupBinderComparer : IEqualityComparer<CriteriaGroupBinder>
    {
        public bool Equals(CriteriaGroupBinder lhs, CriteriaGroupBinder rhs)
        {
            if (lhs == null || rhs == null)
            {
                return false;
            }

            // ID takes priority, compared case-insensitively. When both IDs are set they alone
            // decide, so IDs "A1" and "B2" are unequal even with the same GroupName.
            if (!string.IsNullOrEmpty(lhs.ID) && !string.IsNullOrEmpty(rhs.ID))
            {
                return string.Compare(lhs.ID, rhs.ID, true) == 0;
            }

            // Reached only when at least one ID is empty; GroupName then decides,
            // case-insensitively.
            if (!string.IsNullOrEmpty(lhs.GroupName) && !string.IsNullOrEmpty(rhs.GroupName))
            {
                return string.Compare(lhs.GroupName, rhs.GroupName, true) == 0;
            }
            // When neither the ID pair nor the GroupName pair is set on both sides, the binders
            // count as equal, for example two binders with empty ID and GroupName.
            return true;
        }

        public int GetHashCode(CriteriaGroupBinder op)
        {
            if (op != null)
            {
                // Delegates to the binder's own GetHashCode; a null argument uses the comparer
                // instance's hash.
                return op.GetHashCode();
            }
            return GetHashCode();
        }
    }
}
