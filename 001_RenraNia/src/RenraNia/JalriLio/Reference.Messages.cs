namespace RenraNia.JalriLio {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEArchiveXsltResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getEArchiveXsltResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getEArchiveXsltResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.DocumentType document;
        
        public getEArchiveXsltResponse() {
        }
        
        public getEArchiveXsltResponse(bool getEArchiveXsltResult, RenraNia.JalriLio.DocumentType document) {
            this.getEArchiveXsltResult = getEArchiveXsltResult;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInvoiceResponseData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getInvoiceResponseDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string uuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string responseType;
        
        public getInvoiceResponseDataRequest() {
        }
        
        public getInvoiceResponseDataRequest(string sessionID, string uuid, string responseType) {
            this.sessionID = sessionID;
            this.uuid = uuid;
            this.responseType = responseType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getInvoiceResponseDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getInvoiceResponseDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getInvoiceResponseDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.DocumentType document;
        
        public getInvoiceResponseDataResponse() {
        }
        
        public getInvoiceResponseDataResponse(bool getInvoiceResponseDataResult, RenraNia.JalriLio.DocumentType document) {
            this.getInvoiceResponseDataResult = getInvoiceResponseDataResult;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEArchiveInvoicePdfData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getEArchiveInvoicePdfDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string uuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool allInvoicesOrJustSigned;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isCanceled;
        
        public getEArchiveInvoicePdfDataRequest() {
        }
        
        public getEArchiveInvoicePdfDataRequest(string sessionID, string uuid, bool allInvoicesOrJustSigned, bool isCanceled) {
            this.sessionID = sessionID;
            this.uuid = uuid;
            this.allInvoicesOrJustSigned = allInvoicesOrJustSigned;
            this.isCanceled = isCanceled;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getEArchiveInvoicePdfDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class getEArchiveInvoicePdfDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool getEArchiveInvoicePdfDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public byte[] pdfData;
        
        public getEArchiveInvoicePdfDataResponse() {
        }
        
        public getEArchiveInvoicePdfDataResponse(bool getEArchiveInvoicePdfDataResult, byte[] pdfData) {
            this.getEArchiveInvoicePdfDataResult = getEArchiveInvoicePdfDataResult;
            this.pdfData = pdfData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendDocument", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SendDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] paramList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public RenraNia.JalriLio.DocumentType document;
        
        public SendDocumentRequest() {
        }
        
        public SendDocumentRequest(string sessionID, string[] paramList, RenraNia.JalriLio.DocumentType document) {
            this.sessionID = sessionID;
            this.paramList = paramList;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendDocumentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class SendDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenraNia.JalriLio.ResultType SendDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int refId;
        
        public SendDocumentResponse() {
        }
        
        public SendDocumentResponse(RenraNia.JalriLio.ResultType SendDocumentResult, int refId) {
            this.SendDocumentResult = SendDocumentResult;
            this.refId = refId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocument", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetDocumentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] paramList;
        
        public GetDocumentRequest() {
        }
        
        public GetDocumentRequest(string sessionID, string[] paramList) {
            this.sessionID = sessionID;
            this.paramList = paramList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenraNia.JalriLio.ResultType GetDocumentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.ElementType document;
        
        public GetDocumentResponse() {
        }
        
        public GetDocumentResponse(RenraNia.JalriLio.ResultType GetDocumentResult, RenraNia.JalriLio.ElementType document) {
            this.GetDocumentResult = GetDocumentResult;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetDocumentStatusRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string uuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] paramList;
        
        public GetDocumentStatusRequest1() {
        }
        
        public GetDocumentStatusRequest1(string sessionID, string uuid, string[] paramList) {
            this.sessionID = sessionID;
            this.uuid = uuid;
            this.paramList = paramList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetDocumentStatusResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenraNia.JalriLio.ResultType GetDocumentStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.DocumentStatusType statusInfo;
        
        public GetDocumentStatusResponse1() {
        }
        
        public GetDocumentStatusResponse1(RenraNia.JalriLio.ResultType GetDocumentStatusResult, RenraNia.JalriLio.DocumentStatusType statusInfo) {
            this.GetDocumentStatusResult = GetDocumentStatusResult;
            this.statusInfo = statusInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetDocumentDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string uuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string[] paramList;
        
        public GetDocumentDataRequest() {
        }
        
        public GetDocumentDataRequest(string sessionID, string uuid, string[] paramList) {
            this.sessionID = sessionID;
            this.uuid = uuid;
            this.paramList = paramList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetDocumentDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenraNia.JalriLio.ResultType GetDocumentDataResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.DocumentType document;
        
        public GetDocumentDataResponse() {
        }
        
        public GetDocumentDataResponse(RenraNia.JalriLio.ResultType GetDocumentDataResult, RenraNia.JalriLio.DocumentType document) {
            this.GetDocumentDataResult = GetDocumentDataResult;
            this.document = document;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetDocumentListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string[] paramList;
        
        public GetDocumentListRequest() {
        }
        
        public GetDocumentListRequest(string sessionID, string[] paramList) {
            this.sessionID = sessionID;
            this.paramList = paramList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    internal class GetDocumentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RenraNia.JalriLio.ResultType GetDocumentListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public RenraNia.JalriLio.Document[] docList;
        
        public GetDocumentListResponse() {
        }
        
        public GetDocumentListResponse(RenraNia.JalriLio.ResultType GetDocumentListResult, RenraNia.JalriLio.Document[] docList) {
            this.GetDocumentListResult = GetDocumentListResult;
            this.docList = docList;
        }
    }
}
