// Stand-in for WPF's PresentationFramework (Mono has none): the types the Roles Manager's navigation holds in its
// fields and signatures. Nothing here draws; the tests never open a window.
using System;

namespace System.Windows
{
    public class Window
    {
    }

    public class StartupEventArgs : EventArgs
    {
        public string[] Args { get; set; }
    }
}
