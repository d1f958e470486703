// Plain stand-ins for outside services: the CA signing service (Medical.CA.WZTCAHandler, every signature succeeds)
// and the service layer's exception (Com.Obvivio.Common.Exceptions.ServiceException).
using System;
using Medical.Entity.Common;

namespace Medical.CA
{
    public class WZTCAHandler
    {
        public InpatientEntity Inpatient { get; set; }

        /// <summary>Message of the last call.</summary>
        public string CheckMessge { get; private set; }

        public bool Sign(string userToken, string data, string serviceToken, string type)
        {
            CheckMessge = "";
            return true;
        }

        public bool GetQcCode(string userToken)
        {
            CheckMessge = "";
            return true;
        }
    }
}

namespace Com.Obvivio.Common.Exceptions
{
    public class ServiceException : Exception
    {
        public ServiceException(string errInfo) : base(errInfo) { ErrInfo = errInfo; }

        public string ErrInfo { get; set; }
    }
}
