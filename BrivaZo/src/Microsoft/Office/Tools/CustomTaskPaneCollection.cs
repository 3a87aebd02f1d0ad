/*
 * Declares the Office tools task pane collection with BeginInit and EndInit; it enumerates
 * CustomTaskPane objects and is IDisposable, so its owner disposes it.
 */
namespace Microsoft.Office.Tools
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("c3a84bf1-e95b-4d23-952d-59e35673958e"), TypeIdentifier, DefaultMember("Item")]
    public interface CustomTaskPaneCollection : IEnumerable<CustomTaskPane>, IEnumerable, IDisposable
    {
        void BeginInit();
        void EndInit();
    }
}
