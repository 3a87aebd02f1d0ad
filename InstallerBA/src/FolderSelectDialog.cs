namespace InstallerBA
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// Folder picker owned by a native window: Title is shown above the tree, InitialDirectory is
    /// selected first, and FileName holds the folder the user chose.
    /// </summary>
    public class FolderSelectDialog
    {
        public string Title { get; set; }

        public string InitialDirectory { get; set; }

        public string FileName { get; private set; }

        /// <summary>
        /// Returns true when the user chose a folder; FileName is then set.
        /// </summary>
        public bool ShowDialog(IntPtr hWndOwner)
        {
            using (var dialog = new FolderBrowserDialog())
            {
                dialog.Description = Title;
                dialog.SelectedPath = InitialDirectory;
                var owner = new NativeWindow();
                owner.AssignHandle(hWndOwner);
                try
                {
                    if (dialog.ShowDialog(owner) != DialogResult.OK)
                        return false;
                    FileName = dialog.SelectedPath;
                    return true;
                }
                finally
                {
                    owner.ReleaseHandle();
                }
            }
        }
    }
}
