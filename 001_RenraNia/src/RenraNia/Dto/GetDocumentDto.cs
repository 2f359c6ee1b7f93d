using System;
using System.Runtime.InteropServices;

namespace RenraNia.Dto
{
    /// <summary>
    /// Adds the fetched bytes and file name; both stay null unless set.
    /// </summary>
    [Serializable]
    internal class GetDocumentDto : ResultDto
    {
        #region Public Properties

        /// <summary>
        /// Gets or sets data information
        /// </summary>
        [ComVisible(true)]
        public byte[] Data { get; set; }

        /// <summary>
        /// Gets or sets file name information 
        /// </summary>
        [ComVisible(true)]
        public string FileName { get; set; }

        #endregion
    }
}
