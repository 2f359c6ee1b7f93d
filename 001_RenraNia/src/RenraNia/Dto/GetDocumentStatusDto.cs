/*
 * Serializable result DTO, derived from ResultDto, that carries a document status reply: response
 * codes, a description and an envelope id.
 */
using System;
using System.Runtime.InteropServices;

namespace RenraNia.Dto
{
    [Serializable]
    class GetDocumentStatusDto : ResultDto
    {
        [ComVisible(true)]
        public int responseCode { get; set; }
        [ComVisible(true)]
        public string responseDesc { get; set; }
        [ComVisible(true)]
        public string envelopeId { get; set; }
        [ComVisible(true)]
        public int response { get; set; }
    }
}
