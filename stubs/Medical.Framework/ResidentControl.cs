// Stand-in for the record system's panel base class (Medical.Resident.ResidentControl.ResidentControl): a UserControl.
using System.Windows.Forms;

namespace Medical.Resident.ResidentControl
{
    public class ResidentControl : UserControl
    {
        /// <summary>Closes the window that shows the panel.</summary>
        public void Close()
        {
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
