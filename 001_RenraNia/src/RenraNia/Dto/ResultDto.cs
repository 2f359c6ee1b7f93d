using System;
using System.Runtime.InteropServices;

namespace RenraNia.Dto
{
    /// <summary>
    /// Generic outcome of a postbox call. RefId defaults to 0 and Message to null, so check
    /// IsSuccess before relying on either.
    /// </summary>
    [Serializable]
    internal class ResultDto
    {
        #region Public Properties

        /// <summary>
        /// Returns if result is successfull or not
        /// </summary>
        [ComVisible(true)]
        public bool IsSuccess { set; get; }

        /// <summary>
        /// Returns message information
        /// </summary>
        [ComVisible(true)]
        public string Message { set; get; }

        /// <summary>
        /// Returns reference id
        /// </summary>
        [ComVisible(true)]
        public int RefId { set; get; }

        #endregion
    }
}
