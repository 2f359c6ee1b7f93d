/*
 * Holds the settings of the read-e-invoice activity as a serializable bag of string properties.
 * These are the keys of the flow variables the activity reads and writes, plus the credentials and
 * service endpoint it passes into the login DTO. Each property is a plain get/set over its own
 * backing field, with no validation.
 */
using System;
using System.ComponentModel;
using System.Security;

namespace LFlow.Custom.JalriLio.ReadEInvoiceActivity
{
    [Serializable]
    public class JalriLioFileParameterType
    {
        private string _ErrorVariableName;
        [Description("ErrorVariableName")]

        public string ErrorVariableName
        {
            get { return _ErrorVariableName; }
            set { _ErrorVariableName = value; }
        }

        private string _ResultVariableName;
        [Description("ResultVariableName")]

        public string ResultVariableName
        {
            get { return _ResultVariableName; }
            set { _ResultVariableName = value; }
        }

        /// <summary>
        /// Key of the flow variable whose value is sent to the service as the document UUID.
        /// </summary>
        private string _EInvoiceFileName;
        [Description("EInvoiceFileName")]

        public string EInvoiceFileName
        {
            get { return _EInvoiceFileName; }
            set { _EInvoiceFileName = value; }
        }
        /// <summary>
        /// Key under which the activity stores the id of the inserted report row, as a string.
        /// </summary>
        private string _GuIdVariableName;
        [Description("GuIdVariableName")]

        public string GuIdVariableName
        {
            get { return _GuIdVariableName; }
            set { _GuIdVariableName = value; }
        }

        private string _UserName;
        [Description("UserName")]

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private string _Password;
        [Description("Password")]

        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }
        private string _VersioEndPointAddress;
        [Description("VersioEndPointAddress")]

        public string VersioEndPointAddress
        {
            get { return _VersioEndPointAddress; }
            set { _VersioEndPointAddress = value; }
        }

    }
}
