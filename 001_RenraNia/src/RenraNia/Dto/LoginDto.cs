using System;

namespace RenraNia.Dto
{
    /// <summary>
    /// Login input for the postbox service. It is a plain serializable property bag with no
    /// validation, so null or empty values are kept exactly as given.
    /// </summary>
    [Serializable]
    internal class LoginDto
    {
        #region Public Properties

        /// <summary>
        /// User name information
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// Password information
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Source information
        /// </summary>
        public string Source { get; set; }

        /// <summary>
        /// AppName information
        /// </summary>
        public string AppName { get; set; }

        /// <summary>
        /// Version information
        /// </summary>
        public string Version { get; set; }

        /// <summary>
        /// Endpoint address information
        /// </summary>
        public string VersioEndPointAddress { get; set; }

        #endregion
    }
}
