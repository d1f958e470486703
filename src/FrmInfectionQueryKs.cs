/*
 * Hosts a CtrlInfectionQueryNew filling the form's panel, built with or without an inpatient
 * entity depending on the constructor. Both constructors pass false and isWithParameter, after
 * InitializeComponent has created panelEx1.
 */
using System.Windows.Forms;
using Medical.Common.Data;
using Medical.Entity.Common;


namespace Medical.Resident.Infectious
{
    /// <summary>
    /// 传染病查询
    /// </summary>
    public partial class FrmInfectionQueryKs : Form
    {
        /// <summary>
        /// Field initializers run before either constructor body, so every control built here
        /// receives true for this argument.
        /// </summary>
        bool isWithParameter = true;
        /// <summary>
        /// 传染病查询
        /// </summary>
        public FrmInfectionQueryKs()
        {
            InitializeComponent();

            CtrlInfectionQueryNew ctrl = new CtrlInfectionQueryNew(false, isWithParameter);
            ctrl.Dock = DockStyle.Fill;
            this.panelEx1.Controls.Add(ctrl);
        }

        /// <summary>
        /// 传染病查询
        /// </summary>
        /// <param name="entity"></param>
        public FrmInfectionQueryKs(InpatientEntity entity)
        {
            InitializeComponent();

            CtrlInfectionQueryNew ctrl = new CtrlInfectionQueryNew(entity, false, isWithParameter);
            ctrl.Dock = DockStyle.Fill;
            this.panelEx1.Controls.Add(ctrl);
        }


        private void FrmInfectionQuery_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


       
    }
}
