/*
 * Hosts a CtrlInfectionQueryNew that fills the form's panel, built either with no patient or with
 * the InpatientEntity passed in; closing the form runs an empty handler.
 */
using System.Windows.Forms;
using Medical.Entity.Common;


namespace Medical.Resident.Infectious
{
  public partial class FrmInfectionQuery : Form
  {
    /// <summary>
    /// Field initializers run before constructor bodies, so both constructors pass false for this
    /// flag.
    /// </summary>
    private bool isWithParameter = false;
    public FrmInfectionQuery()
    {
      InitializeComponent();
      CtrlInfectionQueryNew item = new CtrlInfectionQueryNew(false, isWithParameter);
      item.Dock = DockStyle.Fill;
      this.panelEx1.Controls.Add(item);
    }

    public FrmInfectionQuery(InpatientEntity entity)
    {
      InitializeComponent();
      CtrlInfectionQueryNew item = new CtrlInfectionQueryNew(entity, false, isWithParameter);
      item.Dock = DockStyle.Fill;
      this.panelEx1.Controls.Add(item);
    }
    private void FrmInfectionQuery_FormClosed(object sender, FormClosedEventArgs e)
    {
    
    }
    
  }
}
