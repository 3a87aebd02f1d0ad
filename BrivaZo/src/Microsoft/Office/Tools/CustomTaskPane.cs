namespace Microsoft.Office.Tools
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A task pane of the add-in; the add-in makes none, it only holds the collection.
    /// </summary>
    [ComImport, Guid("5DB4F3B9-6F1A-4C57-8E0B-2C4F1B9D7A23"), TypeIdentifier]
    public interface CustomTaskPane : IDisposable
    {
    }
}
