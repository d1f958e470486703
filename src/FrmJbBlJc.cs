/*
 * Partial form class, derived from ResidentControl, that imports a Win32 INI-file reader and holds
 * an event handler and a YS_SYJBDJ record as fields.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Medical.Entity.Common;

namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc : ResidentControl.ResidentControl
    {
        /// <summary>
        /// Win32 call that copies the value of key under section in an INI-style file into retVal,
        /// writing at most size characters and using def when the key is absent; returns the count
        /// copied.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
        private static extern int GetPrivateProfileString(String section, String key,
        String def, System.Text.StringBuilder retVal,
        int size, String filePath);

        private EventHandler ca;

        private YS_SYJBDJ model_new;

    }
}
