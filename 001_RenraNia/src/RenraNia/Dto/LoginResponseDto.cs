using System;
using System.Runtime.InteropServices;
using RenraNia.JalriLio;

namespace RenraNia.Dto
{
    /// <summary>
    /// Outcome of a login. LoginResult and sessionID mirror the return value and out parameter of
    /// PostBoxServiceClient.Login, and that session id is what every later postbox call taking a
    /// sessionID expects.
    /// </summary>
    [Serializable]
    internal class LoginResponseDto
    {
        #region Public Properties

        /// <summary>
        /// Returns if login is successfull or not
        /// </summary>
        [ComVisible(true)]
        public bool LoginResult { set; get; }

        /// <summary>
        /// Faultcode information
        /// </summary>
        [ComVisible(true)]
        public string Faultcode { set; get; }

        /// <summary>
        /// FaultString information
        /// </summary>
        [ComVisible(true)]
        public string Faultstring { set; get; }

        /// <summary>
        /// SessionId information
        /// </summary>
        [ComVisible(true)]
        public string sessionID { set; get; }

        /// <summary>
        /// Returns Login Result information
        /// </summary>
        [ComVisible(true)]
        public ResultType Login { set; get; }

        #endregion
    }
}
