using System.Windows.Forms;
using Medical.Resident.ResidentControl;

namespace Medical.Resident.Infectious
{
    public partial class FrmJbBlJc : ResidentControl.ResidentControl
    {

    }
}
