using System.Windows;
using System.Windows.Media;

namespace InstallCommon
{
    /// <summary>
    /// Extension helpers for walking the WPF tree. The upward walk mixes logical and visual
    /// parents. The downward search uses only the visual tree.
    /// </summary>
    public static class VisualHelpers
    {

        /// <summary>
        /// <para>Finds a Parent of a given item on the visual tree.</para>
        /// </summary>
        /// <typeparam name="T">The type of the queried item.</typeparam>
        /// <param name="child">A direct or indirect child of the
        /// queried item.</param>
        /// <returns>The first parent item that matches the submitted
        /// type parameter. If not matching item can be found, a null
        /// reference is being returned.</returns>
        public static T TryFindParent<T>(this DependencyObject child)
          where T : DependencyObject
        {
            //get parent item
            DependencyObject parentObject = child.GetParentObject();

            //we've reached the end of the tree
            if (parentObject == null) return null;

            //check if the parent matches the type we're looking for
            T parent = parentObject as T;
            // The starting element itself is never tested; matching begins at its parent. The walk
            // ends with null once GetParentObject has no parent to give.
            if (parent != null)
            {
                return parent;
            }
            else
            {
                //use recursion to proceed with next level
                return TryFindParent<T>(parentObject);
            }
        }

        /// <summary>
        /// <para>Finds a Child of a given item in the visual tree.</para>
        /// </summary>
        /// <typeparam name="T">The type of the queried item.</typeparam>
        /// <param name="parent">A direct parent of the queried item.</param>
        /// <returns>The first child item that matches the submitted
        /// type parameter. If not matching item can be found, a null
        /// reference is being returned.</returns>
        public static T TryFindChild<T>(this DependencyObject parent)
          where T : DependencyObject
        {
            // Depth-first: a child's whole subtree is searched before its next sibling, so the
            // match returned is the first in that order, not the shallowest one.
            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(parent); i++)
            {
                var child = VisualTreeHelper.GetChild(parent, i);
                if (child is T)
                {
                    return ((T)child);
                }
                else
                {
                    var childReturn = TryFindChild<T>(child);
                    if (childReturn != null)
                    {
                        return childReturn;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// This method is an alternative to WPF's
        /// <see cref="System.Windows.Media.VisualTreeHelper.GetParent"/> method, which also
        /// supports content elements. Keep in mind that for content elements,
        /// this method falls back to the logical tree of the element!
        /// </summary>
        /// <param name="child">The item to be processed.</param>
        /// <returns>The submitted item's parent, if available. Otherwise null.</returns>
        public static DependencyObject GetParentObject(this DependencyObject child)
        {
            // A null child ends the walk, so TryFindParent on null returns null instead of
            // throwing.
            if (child == null) return null;
            ContentElement contentElement = child as ContentElement;

            if (contentElement != null)
            {
                // Content elements are not Visuals, and VisualTreeHelper.GetParent throws for
                // them. This branch must return before the call at the end of the method.
                DependencyObject parent = ContentOperations.GetParent(contentElement);
                if (parent != null) return parent;

                FrameworkContentElement fce = contentElement as FrameworkContentElement;
                return fce != null ? fce.Parent : null;
            }

            //if it's a FrameworkElement, try its logical parent first
            FrameworkElement frameworkElementChild = child as FrameworkElement;
            // The logical parent is preferred. Templated parts usually have no logical Parent, so
            // they fall through to the visual parent.
            if (frameworkElementChild != null)
            {
                DependencyObject parent = frameworkElementChild.Parent;
                if (parent != null) return parent;
            }

            //if it's not a ContentElement, we rely on VisualTreeHelper
            return VisualTreeHelper.GetParent(child);
        }



    }
}
