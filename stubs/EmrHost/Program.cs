// Plain stand-in for the record system that loads this plug-in: it reads its settings (EmrHost.ini, through the
// framework stand-in), creates Medical.Resident.Infectious.Infectious as an IInfectious, calls the GetForm_... that
// its command line names for the ids given there, wires Event_... and SetReadOnly_... as the host would, and shows
// the returned control docked in a window. The forms that only the host opens are opened the same way.
using System;
using System.Windows.Forms;
using Medical.Common.Handler;
using Medical.Entity.Common;
using Medical.Resident.Infectious;
using ModuleLib;

namespace EmrHost
{
    static class Program
    {
        const string Usage = @"EmrHost JOB [ids] [readonly]
  CtrlInfectionQuery ZYID [false]     GetForm_CtrlInfectionQuery (the 1- or 2-argument form)
  Infection ZYID                      GetForm_Infection for an inpatient (card chosen by ZS_KZFKJMXSYS / ZS_SMSNHYYXXBFK)
  InfectionCard ZYID DJID JBMC        GetForm_Infection for a stored card
  FrmInfection ZYID                   GetForm_FrmInfection
  FrmYsSyxBl ZYID                     GetForm_FrmYsSyxBl
  FrmJbBlJc ZYID                      GetForm_FrmJbBlJc
  FrmMZInfectionQuery | FrmInfectionQuery | FrmInfectionQueryKs | frmAddress
  FrmShowJBBLJC ZYID | FrmYsSyxBlChange ZYID BGID | FrmYsSyxBlChange BGID ZYID BGLX00
'readonly' after the ids calls SetReadOnly_Infection / GetReadOnly_Form_FrmYsSyxBl / GetReadOnly_FrmJbBlJc.";

        [STAThread]
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine(Usage);
                return 2;
            }
            Application.EnableVisualStyles();
            // The record system runs under the hospital's culture; the module parses dates as it does.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("zh-CN");
            bool readOnly = Array.IndexOf(args, "readonly") > 0;
            IInfectious module = new Infectious();
            EventHandler doubleClick = (s, e) => Console.WriteLine("host: TabStripMouseDoubleClick from " + (s == null ? "null" : s.GetType().Name));
            Control panel;
            switch (args[0])
            {
                case "CtrlInfectionQuery":
                    panel = args.Length > 2 && args[2] == "false"
                        ? module.GetForm_CtrlInfectionQuery(Inpatient(args), false)
                        : module.GetForm_CtrlInfectionQuery(Inpatient(args));
                    break;
                case "Infection":
                case "InfectionCard":
                    panel = args[0] == "Infection"
                        ? module.GetForm_Infection(Inpatient(args), args[1])
                        : module.GetForm_Infection(args[1], args[2], args[3], true);
                    module.Event_Infection_TabStripMouseDoubleClick(panel, doubleClick);
                    if (readOnly) module.SetReadOnly_Infection(panel);
                    break;
                case "FrmInfection":
                    panel = module.GetForm_FrmInfection(Inpatient(args));
                    break;
                case "FrmYsSyxBl":
                    panel = module.GetForm_FrmYsSyxBl(Inpatient(args));
                    module.Event_FrmYsSyxBl_TabStripMouseDoubleClick(panel, doubleClick);
                    if (readOnly) module.GetReadOnly_Form_FrmYsSyxBl(panel);
                    break;
                case "FrmJbBlJc":
                    panel = module.GetForm_FrmJbBlJc(Inpatient(args), doubleClick);
                    if (readOnly) module.GetReadOnly_FrmJbBlJc(panel);
                    break;
                case "FrmMZInfectionQuery": panel = new FrmMZInfectionQuery(); break;
                case "FrmInfectionQuery": panel = new FrmInfectionQuery(); break;
                case "FrmInfectionQueryKs": panel = new FrmInfectionQueryKs(); break;
                case "frmAddress": panel = new frmAddress(); break;
                case "FrmShowJBBLJC": panel = new FrmShowJBBLJC(int.Parse(args[1])); break;
                case "FrmYsSyxBlChange":
                    panel = args.Length > 3
                        ? new FrmYsSyxBlChange(args[1], int.Parse(args[2]), args[3])
                        : new FrmYsSyxBlChange(int.Parse(args[1]), args[2]);
                    break;
                default:
                    Console.WriteLine(Usage);
                    return 2;
            }
            Form window = panel as Form;
            if (window == null)
            {
                window = new Form { Text = "EmrHost - " + args[0], Width = 1200, Height = 860 };
                panel.Dock = DockStyle.Fill;
                window.Controls.Add(panel);
            }
            Application.Run(window);
            return 0;
        }

        static InpatientEntity Inpatient(string[] args)
        {
            return new InpatientHandler().GetInpatientByInHospitalId(int.Parse(args[1]));
        }
    }
}
