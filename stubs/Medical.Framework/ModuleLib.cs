// Stand-in for the record system's plug-in library (ModuleLib): the interface the host loads this module through,
// and a plain stand-in for the message service (messages are accepted and numbered, not delivered).
using System;
using System.Windows.Forms;
using Medical.Entity.Common;
using Medical.Entity.MessageManager;

namespace ModuleLib
{
    public interface IInfectious
    {
        Medical.Resident.ResidentControl.ResidentControl GetForm_CtrlInfectionQuery(InpatientEntity inpatientEntity);
        Medical.Resident.ResidentControl.ResidentControl GetForm_CtrlInfectionQuery(InpatientEntity inpatientEntity, bool b);
        Medical.Resident.ResidentControl.ResidentControl GetForm_Infection(InpatientEntity inpatient, string zyid00);
        Medical.Resident.ResidentControl.ResidentControl GetForm_Infection(string zyid00, string djid00, string jbmc, bool isquery);
        Medical.Resident.ResidentControl.ResidentControl GetForm_FrmInfection(InpatientEntity entity);
        void Event_Infection_TabStripMouseDoubleClick(Control control, EventHandler handler);
        Medical.Resident.ResidentControl.ResidentControl GetForm_FrmYsSyxBl(InpatientEntity entity);
        void Event_FrmYsSyxBl_TabStripMouseDoubleClick(Control control, EventHandler handler);
        Control GetForm_FrmJbBlJc(InpatientEntity inpatientEntity, EventHandler handler);
        void SetReadOnly_Infection(Control control);
        void GetReadOnly_Form_FrmYsSyxBl(Control control);
        void GetReadOnly_FrmJbBlJc(Control control);
    }

    public interface IMessageManagerOpera
    {
        string GetXXbh00();
        bool InsertMessage(bool showMessage, Xt_xttsxx message, ref string response);
    }
}

namespace ModuleLib.Creator
{
    public class MessageManagerOperaCreator : ModuleLib.IMessageManagerOpera
    {
        static readonly MessageManagerOperaCreator instance = new MessageManagerOperaCreator();
        static int number;

        public static ModuleLib.IMessageManagerOpera Instance { get { return instance; } }

        /// <summary>Last message handed over (the stand-in sends nothing).</summary>
        public static Xt_xttsxx LastMessage;

        public string GetXXbh00()
        {
            return DateTime.Now.ToString("yyyyMMddHHmmss") + (++number).ToString("0000");
        }

        public bool InsertMessage(bool showMessage, Xt_xttsxx message, ref string response)
        {
            LastMessage = message;
            response = "";
            return true;
        }
    }
}
