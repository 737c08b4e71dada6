#pragma warning disable 1591

namespace irLDAPManager.ws {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class DownloadZipRequest {
        
        private string authenticationTicketField;
        
        private string pathsField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Paths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string Paths {
            get {
                return this.pathsField;
            }
            set {
                this.pathsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class DownloadZipResponse {
        
        private byte[] downloadZipResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("DownloadZipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public byte[] DownloadZipResult {
            get {
                return this.downloadZipResultField;
            }
            set {
                this.downloadZipResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class DownloadDocumentRequest {
        
        private string authenticationTicketField;
        
        private string pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class DownloadDocumentResponse {
        
        private byte[] downloadDocumentResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("DownloadDocumentResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public byte[] DownloadDocumentResult {
            get {
                return this.downloadDocumentResultField;
            }
            set {
                this.downloadDocumentResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class DownloadDocumentVersionRequest {
        
        private string authenticationTicketField;
        
        private string pathField;
        
        private int versionNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VersionNumber", Order=2)]
        public int VersionNumber {
            get {
                return this.versionNumberField;
            }
            set {
                this.versionNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class DownloadDocumentVersionResponse {
        
        private byte[] downloadDocumentVersionResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("DownloadDocumentVersionResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public byte[] DownloadDocumentVersionResult {
            get {
                return this.downloadDocumentVersionResultField;
            }
            set {
                this.downloadDocumentVersionResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadFileChunkRequest {
        
        private string authenticationTicketField;
        
        private string uploadHandlerField;
        
        private byte[] fileChunkField;
        
        private string chunkHEXCRCField;
        
        private bool lastChunkField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("UploadHandler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string UploadHandler {
            get {
                return this.uploadHandlerField;
            }
            set {
                this.uploadHandlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileChunk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public byte[] FileChunk {
            get {
                return this.fileChunkField;
            }
            set {
                this.fileChunkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChunkHEXCRC", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string ChunkHEXCRC {
            get {
                return this.chunkHEXCRCField;
            }
            set {
                this.chunkHEXCRCField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("LastChunk", Order=4)]
        public bool LastChunk {
            get {
                return this.lastChunkField;
            }
            set {
                this.lastChunkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadFileChunkResponse {
        
        private System.Xml.XmlNode uploadFileChunkResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("UploadFileChunkResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public System.Xml.XmlNode UploadFileChunkResult {
            get {
                return this.uploadFileChunkResultField;
            }
            set {
                this.uploadFileChunkResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadTiffAsPDFRequest {
        
        private string authenticationTicketField;
        
        private string pathField;
        
        private byte[] fileContentField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public byte[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadTiffAsPDFResponse {
        
        private System.Xml.XmlNode uploadTiffAsPDFResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("UploadTiffAsPDFResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public System.Xml.XmlNode UploadTiffAsPDFResult {
            get {
                return this.uploadTiffAsPDFResultField;
            }
            set {
                this.uploadTiffAsPDFResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocumentRequest {
        
        private string authenticationTicketField;
        
        private string pathField;
        
        private byte[] fileContentField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public byte[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocumentResponse {
        
        private System.Xml.XmlNode uploadDocumentResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("UploadDocumentResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public System.Xml.XmlNode UploadDocumentResult {
            get {
                return this.uploadDocumentResultField;
            }
            set {
                this.uploadDocumentResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocument1Request {
        
        private string authenticationTicketField;
        
        private string pathField;
        
        private byte[] fileContentField;
        
        private string versionCommentField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public byte[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VersionComment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string VersionComment {
            get {
                return this.versionCommentField;
            }
            set {
                this.versionCommentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocument1Response {
        
        private System.Xml.XmlNode uploadDocument1ResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("UploadDocument1Result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public System.Xml.XmlNode UploadDocument1Result {
            get {
                return this.uploadDocument1ResultField;
            }
            set {
                this.uploadDocument1ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocument2Request {
        
        private string authenticationTicketField;
        
        private string pathField;
        
        private byte[] fileContentField;
        
        private bool checkoutField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public byte[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Checkout", Order=3)]
        public bool Checkout {
            get {
                return this.checkoutField;
            }
            set {
                this.checkoutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocument2Response {
        
        private System.Xml.XmlNode uploadDocument2ResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("UploadDocument2Result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public System.Xml.XmlNode UploadDocument2Result {
            get {
                return this.uploadDocument2ResultField;
            }
            set {
                this.uploadDocument2ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocument3Request {
        
        private string authenticationTicketField;
        
        private string pathField;
        
        private byte[] fileContentField;
        
        private string versionCommentField;
        
        private bool checkoutField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public byte[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VersionComment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string VersionComment {
            get {
                return this.versionCommentField;
            }
            set {
                this.versionCommentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Checkout", Order=4)]
        public bool Checkout {
            get {
                return this.checkoutField;
            }
            set {
                this.checkoutField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocument3Response {
        
        private System.Xml.XmlNode uploadDocument3ResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("UploadDocument3Result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public System.Xml.XmlNode UploadDocument3Result {
            get {
                return this.uploadDocument3ResultField;
            }
            set {
                this.uploadDocument3ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocument4Request {
        
        private string authenticationTicketField;
        
        private string pathField;
        
        private byte[] fileContentField;
        
        private string xmlParametersField;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationTicket", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AuthenticationTicket {
            get {
                return this.authenticationTicketField;
            }
            set {
                this.authenticationTicketField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=1)]
        public string Path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("FileContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=2)]
        public byte[] FileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("xmlParameters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=3)]
        public string xmlParameters {
            get {
                return this.xmlParametersField;
            }
            set {
                this.xmlParametersField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class UploadDocument4Response {
        
        private System.Xml.XmlNode uploadDocument4ResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("UploadDocument4Result", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public System.Xml.XmlNode UploadDocument4Result {
            get {
                return this.uploadDocument4ResultField;
            }
            set {
                this.uploadDocument4ResultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class GetAddInPartRequest {
        
        private string addInNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AddInName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public string AddInName {
            get {
                return this.addInNameField;
            }
            set {
                this.addInNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.2.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://ws.workspace.example/")]
    public partial class GetAddInPartResponse {
        
        private byte[] getAddInPartResultField;
        
        [System.Xml.Serialization.XmlElementAttribute("GetAddInPartResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true, Order=0)]
        public byte[] GetAddInPartResult {
            get {
                return this.getAddInPartResultField;
            }
            set {
                this.getAddInPartResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class srvSoapClient : System.ServiceModel.ClientBase<global::irLDAPManager.ws.srvSoap>, global::irLDAPManager.ws.srvSoap {
        
        public srvSoapClient() {
        }
        
        public srvSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public srvSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public srvSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public srvSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Xml.XmlNode CreateUser(string AuthenticationTicket, string DomainName, string UserName, string FirstName, string LastName, string EmailAddress, string Password, bool ReadOnlyUser, string AuthenticationSource) {
            return base.Channel.CreateUser(AuthenticationTicket, DomainName, UserName, FirstName, LastName, EmailAddress, Password, ReadOnlyUser, AuthenticationSource);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateUserAsync(string AuthenticationTicket, string DomainName, string UserName, string FirstName, string LastName, string EmailAddress, string Password, bool ReadOnlyUser, string AuthenticationSource) {
            return base.Channel.CreateUserAsync(AuthenticationTicket, DomainName, UserName, FirstName, LastName, EmailAddress, Password, ReadOnlyUser, AuthenticationSource);
        }
        
        public System.Xml.XmlNode UpdateUserProfile(string AuthenticationTicket, string UserName, string NewUserName, string NewFirstName, string NewLastName, string AuthenticateSource) {
            return base.Channel.UpdateUserProfile(AuthenticationTicket, UserName, NewUserName, NewFirstName, NewLastName, AuthenticateSource);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserProfileAsync(string AuthenticationTicket, string UserName, string NewUserName, string NewFirstName, string NewLastName, string AuthenticateSource) {
            return base.Channel.UpdateUserProfileAsync(AuthenticationTicket, UserName, NewUserName, NewFirstName, NewLastName, AuthenticateSource);
        }
        
        public System.Xml.XmlNode ChangeUserStatus(string AuthenticationTicket, string UserName, int StatusCode) {
            return base.Channel.ChangeUserStatus(AuthenticationTicket, UserName, StatusCode);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ChangeUserStatusAsync(string AuthenticationTicket, string UserName, int StatusCode) {
            return base.Channel.ChangeUserStatusAsync(AuthenticationTicket, UserName, StatusCode);
        }
        
        public System.Xml.XmlNode ChangeUserType(string authenticationTicket, string userName, int userType) {
            return base.Channel.ChangeUserType(authenticationTicket, userName, userType);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ChangeUserTypeAsync(string authenticationTicket, string userName, int userType) {
            return base.Channel.ChangeUserTypeAsync(authenticationTicket, userName, userType);
        }
        
        public System.Xml.XmlNode SetUserTaskRedirection(string authenticationTicket, string userName, string redirectTasksToUser, System.DateTime startOn, System.DateTime endOn) {
            return base.Channel.SetUserTaskRedirection(authenticationTicket, userName, redirectTasksToUser, startOn, endOn);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetUserTaskRedirectionAsync(string authenticationTicket, string userName, string redirectTasksToUser, System.DateTime startOn, System.DateTime endOn) {
            return base.Channel.SetUserTaskRedirectionAsync(authenticationTicket, userName, redirectTasksToUser, startOn, endOn);
        }
        
        public System.Xml.XmlNode RemoveUserTaskRedirection(string authenticationTicket, string userName) {
            return base.Channel.RemoveUserTaskRedirection(authenticationTicket, userName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserTaskRedirectionAsync(string authenticationTicket, string userName) {
            return base.Channel.RemoveUserTaskRedirectionAsync(authenticationTicket, userName);
        }
        
        public System.Xml.XmlNode ForgotPassword(string emailAddress) {
            return base.Channel.ForgotPassword(emailAddress);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ForgotPasswordAsync(string emailAddress) {
            return base.Channel.ForgotPasswordAsync(emailAddress);
        }
        
        public System.Xml.XmlNode ChangeUserPassword(string AuthenticationTicket, string UserName, string NewPassword) {
            return base.Channel.ChangeUserPassword(AuthenticationTicket, UserName, NewPassword);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ChangeUserPasswordAsync(string AuthenticationTicket, string UserName, string NewPassword) {
            return base.Channel.ChangeUserPasswordAsync(AuthenticationTicket, UserName, NewPassword);
        }
        
        public System.Xml.XmlNode UpdateUserEmail(string AuthenticationTicket, string UserName, string NewEmailAddress) {
            return base.Channel.UpdateUserEmail(AuthenticationTicket, UserName, NewEmailAddress);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserEmailAsync(string AuthenticationTicket, string UserName, string NewEmailAddress) {
            return base.Channel.UpdateUserEmailAsync(AuthenticationTicket, UserName, NewEmailAddress);
        }
        
        public System.Xml.XmlNode UpdateUserPreferences(string AuthenticationTicket, string UserName, string xmlPreferences) {
            return base.Channel.UpdateUserPreferences(AuthenticationTicket, UserName, xmlPreferences);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserPreferencesAsync(string AuthenticationTicket, string UserName, string xmlPreferences) {
            return base.Channel.UpdateUserPreferencesAsync(AuthenticationTicket, UserName, xmlPreferences);
        }
        
        public System.Xml.XmlNode DeleteUser(string AuthenticationTicket, string UserName) {
            return base.Channel.DeleteUser(AuthenticationTicket, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteUserAsync(string AuthenticationTicket, string UserName) {
            return base.Channel.DeleteUserAsync(AuthenticationTicket, UserName);
        }
        
        public System.Xml.XmlNode DeleteUser1(string AuthenticationTicket, string UserPassword, string UserName) {
            return base.Channel.DeleteUser1(AuthenticationTicket, UserPassword, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteUser1Async(string AuthenticationTicket, string UserPassword, string UserName) {
            return base.Channel.DeleteUser1Async(AuthenticationTicket, UserPassword, UserName);
        }
        
        public System.Xml.XmlNode GetUserGroup(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.GetUserGroup(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserGroupAsync(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.GetUserGroupAsync(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Xml.XmlNode GetGlobalGroups(string AuthenticationTicket) {
            return base.Channel.GetGlobalGroups(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetGlobalGroupsAsync(string AuthenticationTicket) {
            return base.Channel.GetGlobalGroupsAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode GetDomainGroups(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomainGroups(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainGroupsAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomainGroupsAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode GetLocalGroups(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetLocalGroups(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetLocalGroupsAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetLocalGroupsAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode CreateUserGroup(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.CreateUserGroup(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateUserGroupAsync(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.CreateUserGroupAsync(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Xml.XmlNode CreateUserGroup1(string AuthenticationTicket, string DomainName, string GroupName, bool showMembers) {
            return base.Channel.CreateUserGroup1(AuthenticationTicket, DomainName, GroupName, showMembers);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateUserGroup1Async(string AuthenticationTicket, string DomainName, string GroupName, bool showMembers) {
            return base.Channel.CreateUserGroup1Async(AuthenticationTicket, DomainName, GroupName, showMembers);
        }
        
        public System.Xml.XmlNode DeleteUsergroup(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.DeleteUsergroup(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteUsergroupAsync(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.DeleteUsergroupAsync(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Xml.XmlNode UpdateUserGroupName(string AuthenticationTicket, string DomainName, string GroupName, string NewGroupName) {
            return base.Channel.UpdateUserGroupName(AuthenticationTicket, DomainName, GroupName, NewGroupName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserGroupNameAsync(string AuthenticationTicket, string DomainName, string GroupName, string NewGroupName) {
            return base.Channel.UpdateUserGroupNameAsync(AuthenticationTicket, DomainName, GroupName, NewGroupName);
        }
        
        public System.Xml.XmlNode UpdateUserGroupName1(string AuthenticationTicket, string DomainName, string GroupName, string NewGroupName, bool showMembers) {
            return base.Channel.UpdateUserGroupName1(AuthenticationTicket, DomainName, GroupName, NewGroupName, showMembers);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateUserGroupName1Async(string AuthenticationTicket, string DomainName, string GroupName, string NewGroupName, bool showMembers) {
            return base.Channel.UpdateUserGroupName1Async(AuthenticationTicket, DomainName, GroupName, NewGroupName, showMembers);
        }
        
        public System.Xml.XmlNode GetUserGroupMembers(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.GetUserGroupMembers(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserGroupMembersAsync(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.GetUserGroupMembersAsync(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Xml.XmlNode AddUsergroupMember(string AuthenticationTicket, string DomainName, string GroupName, string UserName) {
            return base.Channel.AddUsergroupMember(AuthenticationTicket, DomainName, GroupName, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddUsergroupMemberAsync(string AuthenticationTicket, string DomainName, string GroupName, string UserName) {
            return base.Channel.AddUsergroupMemberAsync(AuthenticationTicket, DomainName, GroupName, UserName);
        }
        
        public System.Xml.XmlNode RemoveUsergroupMember(string AuthenticationTicket, string DomainName, string GroupName, string UserName) {
            return base.Channel.RemoveUsergroupMember(AuthenticationTicket, DomainName, GroupName, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUsergroupMemberAsync(string AuthenticationTicket, string DomainName, string GroupName, string UserName) {
            return base.Channel.RemoveUsergroupMemberAsync(AuthenticationTicket, DomainName, GroupName, UserName);
        }
        
        public System.Xml.XmlNode GetDomainMembers(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomainMembers(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainMembersAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomainMembersAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode GetDomainUsers(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomainUsers(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainUsersAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomainUsersAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode GetLocalUsers(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetLocalUsers(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetLocalUsersAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetLocalUsersAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode GetManagers(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetManagers(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetManagersAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetManagersAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode AddUserAsDomainMember(string AuthenticationTicket, string DomainName, string UserName) {
            return base.Channel.AddUserAsDomainMember(AuthenticationTicket, DomainName, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddUserAsDomainMemberAsync(string AuthenticationTicket, string DomainName, string UserName) {
            return base.Channel.AddUserAsDomainMemberAsync(AuthenticationTicket, DomainName, UserName);
        }
        
        public System.Xml.XmlNode RemoveUserFromDomainMembership(string AuthenticationTicket, string DomainName, string Username) {
            return base.Channel.RemoveUserFromDomainMembership(AuthenticationTicket, DomainName, Username);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserFromDomainMembershipAsync(string AuthenticationTicket, string DomainName, string Username) {
            return base.Channel.RemoveUserFromDomainMembershipAsync(AuthenticationTicket, DomainName, Username);
        }
        
        public System.Xml.XmlNode AddUserGroupAsDomainMember(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.AddUserGroupAsDomainMember(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddUserGroupAsDomainMemberAsync(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.AddUserGroupAsDomainMemberAsync(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Xml.XmlNode RemoveUserGroupFromDomainMembership(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.RemoveUserGroupFromDomainMembership(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserGroupFromDomainMembershipAsync(string AuthenticationTicket, string DomainName, string GroupName) {
            return base.Channel.RemoveUserGroupFromDomainMembershipAsync(AuthenticationTicket, DomainName, GroupName);
        }
        
        public System.Xml.XmlNode AddManagerToDomain(string AuthenticationTicket, string DomainName, string UserName) {
            return base.Channel.AddManagerToDomain(AuthenticationTicket, DomainName, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddManagerToDomainAsync(string AuthenticationTicket, string DomainName, string UserName) {
            return base.Channel.AddManagerToDomainAsync(AuthenticationTicket, DomainName, UserName);
        }
        
        public System.Xml.XmlNode RemoveManagerFromDomain(string AuthenticationTicket, string DomainName, string UserName) {
            return base.Channel.RemoveManagerFromDomain(AuthenticationTicket, DomainName, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveManagerFromDomainAsync(string AuthenticationTicket, string DomainName, string UserName) {
            return base.Channel.RemoveManagerFromDomainAsync(AuthenticationTicket, DomainName, UserName);
        }
        
        public System.Xml.XmlNode Search(string AuthenticationTicket, string xmlcriteria, string SortBy, bool AscendingOrder) {
            return base.Channel.Search(AuthenticationTicket, xmlcriteria, SortBy, AscendingOrder);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SearchAsync(string AuthenticationTicket, string xmlcriteria, string SortBy, bool AscendingOrder) {
            return base.Channel.SearchAsync(AuthenticationTicket, xmlcriteria, SortBy, AscendingOrder);
        }
        
        public System.Xml.XmlNode GetNextSearchPage(string AuthenticationTicket, bool withrules, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetNextSearchPage(AuthenticationTicket, withrules, withPropertySets, withSecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetNextSearchPageAsync(string AuthenticationTicket, bool withrules, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetNextSearchPageAsync(AuthenticationTicket, withrules, withPropertySets, withSecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetPreviousSearchPage(string AuthenticationTicket, bool withrules, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetPreviousSearchPage(AuthenticationTicket, withrules, withPropertySets, withSecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetPreviousSearchPageAsync(string AuthenticationTicket, bool withrules, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetPreviousSearchPageAsync(AuthenticationTicket, withrules, withPropertySets, withSecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetRandDScheduleInfo(string AuthenticationTicket, int RDDefId) {
            return base.Channel.GetRandDScheduleInfo(AuthenticationTicket, RDDefId);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetRandDScheduleInfoAsync(string AuthenticationTicket, int RDDefId) {
            return base.Channel.GetRandDScheduleInfoAsync(AuthenticationTicket, RDDefId);
        }
        
        public System.Xml.XmlNode GetRandDSchedules(string AuthenticationTicket) {
            return base.Channel.GetRandDSchedules(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetRandDSchedulesAsync(string AuthenticationTicket) {
            return base.Channel.GetRandDSchedulesAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode CreateRandDSchedule(string AuthenticationTicket, string RDDefXML) {
            return base.Channel.CreateRandDSchedule(AuthenticationTicket, RDDefXML);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateRandDScheduleAsync(string AuthenticationTicket, string RDDefXML) {
            return base.Channel.CreateRandDScheduleAsync(AuthenticationTicket, RDDefXML);
        }
        
        public System.Xml.XmlNode UpdateRandDSchedule(string AuthenticationTicket, int RDdefId, bool ApplyToExistingDocumentFolders, string NewRDDefXML) {
            return base.Channel.UpdateRandDSchedule(AuthenticationTicket, RDdefId, ApplyToExistingDocumentFolders, NewRDDefXML);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateRandDScheduleAsync(string AuthenticationTicket, int RDdefId, bool ApplyToExistingDocumentFolders, string NewRDDefXML) {
            return base.Channel.UpdateRandDScheduleAsync(AuthenticationTicket, RDdefId, ApplyToExistingDocumentFolders, NewRDDefXML);
        }
        
        public System.Xml.XmlNode DeleteRandDSchedule(string AuthenticationTicket, int RDdefId) {
            return base.Channel.DeleteRandDSchedule(AuthenticationTicket, RDdefId);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteRandDScheduleAsync(string AuthenticationTicket, int RDdefId) {
            return base.Channel.DeleteRandDScheduleAsync(AuthenticationTicket, RDdefId);
        }
        
        public System.Xml.XmlNode GetDocumentTypes(string AuthenticationTicket) {
            return base.Channel.GetDocumentTypes(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentTypesAsync(string AuthenticationTicket) {
            return base.Channel.GetDocumentTypesAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode CreateDocumentTypeDef(string AuthenticationTicket, string DocumentTypeName, string RequiredPropertySetName) {
            return base.Channel.CreateDocumentTypeDef(AuthenticationTicket, DocumentTypeName, RequiredPropertySetName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateDocumentTypeDefAsync(string AuthenticationTicket, string DocumentTypeName, string RequiredPropertySetName) {
            return base.Channel.CreateDocumentTypeDefAsync(AuthenticationTicket, DocumentTypeName, RequiredPropertySetName);
        }
        
        public System.Xml.XmlNode UpdateDocumentTypeDef(string AuthenticationTicket, int DocumentTypeId, string NewDocumentTypeName, string NewRequiredPropertySetName) {
            return base.Channel.UpdateDocumentTypeDef(AuthenticationTicket, DocumentTypeId, NewDocumentTypeName, NewRequiredPropertySetName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentTypeDefAsync(string AuthenticationTicket, int DocumentTypeId, string NewDocumentTypeName, string NewRequiredPropertySetName) {
            return base.Channel.UpdateDocumentTypeDefAsync(AuthenticationTicket, DocumentTypeId, NewDocumentTypeName, NewRequiredPropertySetName);
        }
        
        public System.Xml.XmlNode GetTagDefintions(string AuthenticationTicket) {
            return base.Channel.GetTagDefintions(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetTagDefintionsAsync(string AuthenticationTicket) {
            return base.Channel.GetTagDefintionsAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode GetPropertySetDefinitions(string AuthenticationTicket) {
            return base.Channel.GetPropertySetDefinitions(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetDefinitionsAsync(string AuthenticationTicket) {
            return base.Channel.GetPropertySetDefinitionsAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode GetPropertySetDefinitions1(string AuthenticationTicket, string DomainNameFilter, bool AppliesToDocuments, bool AppliesToFolders, bool AppliesToUsers) {
            return base.Channel.GetPropertySetDefinitions1(AuthenticationTicket, DomainNameFilter, AppliesToDocuments, AppliesToFolders, AppliesToUsers);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetDefinitions1Async(string AuthenticationTicket, string DomainNameFilter, bool AppliesToDocuments, bool AppliesToFolders, bool AppliesToUsers) {
            return base.Channel.GetPropertySetDefinitions1Async(AuthenticationTicket, DomainNameFilter, AppliesToDocuments, AppliesToFolders, AppliesToUsers);
        }
        
        public System.Xml.XmlNode GetPropertySetFieldOptions(string AuthenticationTicket, string PropertySetName, string PropertyFieldName, string OptionFilter) {
            return base.Channel.GetPropertySetFieldOptions(AuthenticationTicket, PropertySetName, PropertyFieldName, OptionFilter);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetFieldOptionsAsync(string AuthenticationTicket, string PropertySetName, string PropertyFieldName, string OptionFilter) {
            return base.Channel.GetPropertySetFieldOptionsAsync(AuthenticationTicket, PropertySetName, PropertyFieldName, OptionFilter);
        }
        
        public System.Xml.XmlNode GetPropertySetDefinition(string AuthenticationTicket, string PropertySetName) {
            return base.Channel.GetPropertySetDefinition(AuthenticationTicket, PropertySetName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetDefinitionAsync(string AuthenticationTicket, string PropertySetName) {
            return base.Channel.GetPropertySetDefinitionAsync(AuthenticationTicket, PropertySetName);
        }
        
        public System.Xml.XmlNode CreatePropertySetDefinition(string AuthenticationTicket, string PropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames) {
            return base.Channel.CreatePropertySetDefinition(AuthenticationTicket, PropertySetName, PropertySetCaption, AppliestoDocuments, AppliestoFolders, AppliestoUsers, DomainNames);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreatePropertySetDefinitionAsync(string AuthenticationTicket, string PropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames) {
            return base.Channel.CreatePropertySetDefinitionAsync(AuthenticationTicket, PropertySetName, PropertySetCaption, AppliestoDocuments, AppliestoFolders, AppliestoUsers, DomainNames);
        }
        
        public System.Xml.XmlNode CreatePropertySetDefinition1(string AuthenticationTicket, string PropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames, bool PrivatePropertySet) {
            return base.Channel.CreatePropertySetDefinition1(AuthenticationTicket, PropertySetName, PropertySetCaption, AppliestoDocuments, AppliestoFolders, AppliestoUsers, DomainNames, PrivatePropertySet);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreatePropertySetDefinition1Async(string AuthenticationTicket, string PropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames, bool PrivatePropertySet) {
            return base.Channel.CreatePropertySetDefinition1Async(AuthenticationTicket, PropertySetName, PropertySetCaption, AppliestoDocuments, AppliestoFolders, AppliestoUsers, DomainNames, PrivatePropertySet);
        }
        
        public System.Xml.XmlNode UpdatePropertySetDefinition(string AuthenticationTicket, string PropertySetName, string NewPropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames) {
            return base.Channel.UpdatePropertySetDefinition(AuthenticationTicket, PropertySetName, NewPropertySetName, PropertySetCaption, AppliestoDocuments, AppliestoFolders, AppliestoUsers, DomainNames);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdatePropertySetDefinitionAsync(string AuthenticationTicket, string PropertySetName, string NewPropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames) {
            return base.Channel.UpdatePropertySetDefinitionAsync(AuthenticationTicket, PropertySetName, NewPropertySetName, PropertySetCaption, AppliestoDocuments, AppliestoFolders, AppliestoUsers, DomainNames);
        }
        
        public System.Xml.XmlNode UpdatePropertySetDefinition1(string AuthenticationTicket, string PropertySetName, string NewPropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames, bool PrivatePropertySet) {
            return base.Channel.UpdatePropertySetDefinition1(AuthenticationTicket, PropertySetName, NewPropertySetName, PropertySetCaption, AppliestoDocuments, AppliestoFolders, AppliestoUsers, DomainNames, PrivatePropertySet);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdatePropertySetDefinition1Async(string AuthenticationTicket, string PropertySetName, string NewPropertySetName, string PropertySetCaption, bool AppliestoDocuments, bool AppliestoFolders, bool AppliestoUsers, string DomainNames, bool PrivatePropertySet) {
            return base.Channel.UpdatePropertySetDefinition1Async(AuthenticationTicket, PropertySetName, NewPropertySetName, PropertySetCaption, AppliestoDocuments, AppliestoFolders, AppliestoUsers, DomainNames, PrivatePropertySet);
        }
        
        public System.Xml.XmlNode DeletePropertySetDefinition(string AuthenticationTicket, string PropertySetName) {
            return base.Channel.DeletePropertySetDefinition(AuthenticationTicket, PropertySetName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeletePropertySetDefinitionAsync(string AuthenticationTicket, string PropertySetName) {
            return base.Channel.DeletePropertySetDefinitionAsync(AuthenticationTicket, PropertySetName);
        }
        
        public System.Xml.XmlNode AddPropertySetField(string AuthenticationTicket, string PropertySetName, string FieldName, string FieldCaption, string FieldType, int FieldLength, bool isRequired, int ControlSize, int ControlOrder, string ControlType) {
            return base.Channel.AddPropertySetField(AuthenticationTicket, PropertySetName, FieldName, FieldCaption, FieldType, FieldLength, isRequired, ControlSize, ControlOrder, ControlType);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddPropertySetFieldAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string FieldCaption, string FieldType, int FieldLength, bool isRequired, int ControlSize, int ControlOrder, string ControlType) {
            return base.Channel.AddPropertySetFieldAsync(AuthenticationTicket, PropertySetName, FieldName, FieldCaption, FieldType, FieldLength, isRequired, ControlSize, ControlOrder, ControlType);
        }
        
        public System.Xml.XmlNode SetPropertySetLookupFieldParametersForMYSQL(string AuthenticationTicket, string PropertySetName, string FieldName, string MYSQL_ServerName, string MYSQL_PortNumber, string MYSQL_UserName, string MYSQL_Password, string MYSQL_DataBasename, string sqlSentence) {
            return base.Channel.SetPropertySetLookupFieldParametersForMYSQL(AuthenticationTicket, PropertySetName, FieldName, MYSQL_ServerName, MYSQL_PortNumber, MYSQL_UserName, MYSQL_Password, MYSQL_DataBasename, sqlSentence);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetPropertySetLookupFieldParametersForMYSQLAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string MYSQL_ServerName, string MYSQL_PortNumber, string MYSQL_UserName, string MYSQL_Password, string MYSQL_DataBasename, string sqlSentence) {
            return base.Channel.SetPropertySetLookupFieldParametersForMYSQLAsync(AuthenticationTicket, PropertySetName, FieldName, MYSQL_ServerName, MYSQL_PortNumber, MYSQL_UserName, MYSQL_Password, MYSQL_DataBasename, sqlSentence);
        }
        
        public System.Xml.XmlNode SetPropertySetLookupFieldParametersForSQLServer(string AuthenticationTicket, string PropertySetName, string FieldName, string SQLSERVER_ServerName, string SQLSERVER_UserName, string SQLSERVER_Password, string SQLSERVER_DataBasename, string sqlSentence) {
            return base.Channel.SetPropertySetLookupFieldParametersForSQLServer(AuthenticationTicket, PropertySetName, FieldName, SQLSERVER_ServerName, SQLSERVER_UserName, SQLSERVER_Password, SQLSERVER_DataBasename, sqlSentence);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetPropertySetLookupFieldParametersForSQLServerAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string SQLSERVER_ServerName, string SQLSERVER_UserName, string SQLSERVER_Password, string SQLSERVER_DataBasename, string sqlSentence) {
            return base.Channel.SetPropertySetLookupFieldParametersForSQLServerAsync(AuthenticationTicket, PropertySetName, FieldName, SQLSERVER_ServerName, SQLSERVER_UserName, SQLSERVER_Password, SQLSERVER_DataBasename, sqlSentence);
        }
        
        public System.Xml.XmlNode SetPropertySetLookupFieldParametersForORACLE(string AuthenticationTicket, string PropertySetName, string FieldName, string ORACLE_ServiceName, string ORACLE_UserName, string ORACLE_Password, string sqlSentence) {
            return base.Channel.SetPropertySetLookupFieldParametersForORACLE(AuthenticationTicket, PropertySetName, FieldName, ORACLE_ServiceName, ORACLE_UserName, ORACLE_Password, sqlSentence);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetPropertySetLookupFieldParametersForORACLEAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string ORACLE_ServiceName, string ORACLE_UserName, string ORACLE_Password, string sqlSentence) {
            return base.Channel.SetPropertySetLookupFieldParametersForORACLEAsync(AuthenticationTicket, PropertySetName, FieldName, ORACLE_ServiceName, ORACLE_UserName, ORACLE_Password, sqlSentence);
        }
        
        public System.Xml.XmlNode AddPropertySetFieldOption(string AuthenticationTicket, string PropertySetName, string FieldName, string OptionValue) {
            return base.Channel.AddPropertySetFieldOption(AuthenticationTicket, PropertySetName, FieldName, OptionValue);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddPropertySetFieldOptionAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string OptionValue) {
            return base.Channel.AddPropertySetFieldOptionAsync(AuthenticationTicket, PropertySetName, FieldName, OptionValue);
        }
        
        public System.Xml.XmlNode DeletePropertySetFieldOption(string AuthenticationTicket, string PropertySetName, string FieldName, string OptionValue) {
            return base.Channel.DeletePropertySetFieldOption(AuthenticationTicket, PropertySetName, FieldName, OptionValue);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeletePropertySetFieldOptionAsync(string AuthenticationTicket, string PropertySetName, string FieldName, string OptionValue) {
            return base.Channel.DeletePropertySetFieldOptionAsync(AuthenticationTicket, PropertySetName, FieldName, OptionValue);
        }
        
        public System.Xml.XmlNode DeletePropertySetField(string AuthenticationTicket, string PropertySetName, string FieldName) {
            return base.Channel.DeletePropertySetField(AuthenticationTicket, PropertySetName, FieldName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeletePropertySetFieldAsync(string AuthenticationTicket, string PropertySetName, string FieldName) {
            return base.Channel.DeletePropertySetFieldAsync(AuthenticationTicket, PropertySetName, FieldName);
        }
        
        public System.Xml.XmlNode AddISOComment(string AuthenticationTicket, string DocumentPath, string CommentText) {
            return base.Channel.AddISOComment(AuthenticationTicket, DocumentPath, CommentText);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddISOCommentAsync(string AuthenticationTicket, string DocumentPath, string CommentText) {
            return base.Channel.AddISOCommentAsync(AuthenticationTicket, DocumentPath, CommentText);
        }
        
        public System.Xml.XmlNode AddSOXComment(string AuthenticationTicket, string DocumentPath, string CommentText) {
            return base.Channel.AddSOXComment(AuthenticationTicket, DocumentPath, CommentText);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddSOXCommentAsync(string AuthenticationTicket, string DocumentPath, string CommentText) {
            return base.Channel.AddSOXCommentAsync(AuthenticationTicket, DocumentPath, CommentText);
        }
        
        public System.Xml.XmlNode SetExpirationDate(string authenticationTicket, string documentPath, System.DateTime expirationDate, int notificationAgentId, int notifyBeforeDays) {
            return base.Channel.SetExpirationDate(authenticationTicket, documentPath, expirationDate, notificationAgentId, notifyBeforeDays);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetExpirationDateAsync(string authenticationTicket, string documentPath, System.DateTime expirationDate, int notificationAgentId, int notifyBeforeDays) {
            return base.Channel.SetExpirationDateAsync(authenticationTicket, documentPath, expirationDate, notificationAgentId, notifyBeforeDays);
        }
        
        public System.Xml.XmlNode RemoveExpirationDate(string authenticationTicket, string documentPath) {
            return base.Channel.RemoveExpirationDate(authenticationTicket, documentPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveExpirationDateAsync(string authenticationTicket, string documentPath) {
            return base.Channel.RemoveExpirationDateAsync(authenticationTicket, documentPath);
        }
        
        public System.Xml.XmlNode SetClassificationLevel(string AuthenticationTicket, string Path, int ClassificationLevel, System.DateTime DowngradeOn, System.DateTime DeclassifyOn, string ReasonForAction, string Agency) {
            return base.Channel.SetClassificationLevel(AuthenticationTicket, Path, ClassificationLevel, DowngradeOn, DeclassifyOn, ReasonForAction, Agency);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetClassificationLevelAsync(string AuthenticationTicket, string Path, int ClassificationLevel, System.DateTime DowngradeOn, System.DateTime DeclassifyOn, string ReasonForAction, string Agency) {
            return base.Channel.SetClassificationLevelAsync(AuthenticationTicket, Path, ClassificationLevel, DowngradeOn, DeclassifyOn, ReasonForAction, Agency);
        }
        
        public System.Xml.XmlNode SetDocumentRandDSchedule(string AuthenticationTicket, string Path, int RDDefId) {
            return base.Channel.SetDocumentRandDSchedule(AuthenticationTicket, Path, RDDefId);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentRandDScheduleAsync(string AuthenticationTicket, string Path, int RDDefId) {
            return base.Channel.SetDocumentRandDScheduleAsync(AuthenticationTicket, Path, RDDefId);
        }
        
        public System.Xml.XmlNode RemoveDocumentRandDSchedule(string AuthenticationTicket, string Path) {
            return base.Channel.RemoveDocumentRandDSchedule(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveDocumentRandDScheduleAsync(string AuthenticationTicket, string Path) {
            return base.Channel.RemoveDocumentRandDScheduleAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode SetFolderRandDSchedule(string AuthenticationTicket, string Path, int RDDefId, bool includeFolders, bool includeDocuments) {
            return base.Channel.SetFolderRandDSchedule(AuthenticationTicket, Path, RDDefId, includeFolders, includeDocuments);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetFolderRandDScheduleAsync(string AuthenticationTicket, string Path, int RDDefId, bool includeFolders, bool includeDocuments) {
            return base.Channel.SetFolderRandDScheduleAsync(AuthenticationTicket, Path, RDDefId, includeFolders, includeDocuments);
        }
        
        public System.Xml.XmlNode RemoveFolderRandDSchedule(string AuthenticationTicket, string Path, bool includeFolders, bool includeDocuments) {
            return base.Channel.RemoveFolderRandDSchedule(AuthenticationTicket, Path, includeFolders, includeDocuments);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveFolderRandDScheduleAsync(string AuthenticationTicket, string Path, bool includeFolders, bool includeDocuments) {
            return base.Channel.RemoveFolderRandDScheduleAsync(AuthenticationTicket, Path, includeFolders, includeDocuments);
        }
        
        public System.Xml.XmlNode GetDocumentReadLogHistory(string AuthenticationTicket, string Path, int UserID) {
            return base.Channel.GetDocumentReadLogHistory(AuthenticationTicket, Path, UserID);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentReadLogHistoryAsync(string AuthenticationTicket, string Path, int UserID) {
            return base.Channel.GetDocumentReadLogHistoryAsync(AuthenticationTicket, Path, UserID);
        }
        
        public System.Xml.XmlNode GetDocumentKeywords(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentKeywords(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentKeywordsAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentKeywordsAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetPropertySets(string AuthenticationTicket, string Path) {
            return base.Channel.GetPropertySets(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetPropertySetsAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetPropertySetsAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode AddPropertySetRow(string AuthenticationTicket, string Path, string xmlpset) {
            return base.Channel.AddPropertySetRow(AuthenticationTicket, Path, xmlpset);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddPropertySetRowAsync(string AuthenticationTicket, string Path, string xmlpset) {
            return base.Channel.AddPropertySetRowAsync(AuthenticationTicket, Path, xmlpset);
        }
        
        public System.Xml.XmlNode UpdatePropertySetRow(string AuthenticationTicket, string Path, string xmlpset) {
            return base.Channel.UpdatePropertySetRow(AuthenticationTicket, Path, xmlpset);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdatePropertySetRowAsync(string AuthenticationTicket, string Path, string xmlpset) {
            return base.Channel.UpdatePropertySetRowAsync(AuthenticationTicket, Path, xmlpset);
        }
        
        public System.Xml.XmlNode DeletePropertySetRow(string AuthenticationTicket, string Path, string xmlpset) {
            return base.Channel.DeletePropertySetRow(AuthenticationTicket, Path, xmlpset);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeletePropertySetRowAsync(string AuthenticationTicket, string Path, string xmlpset) {
            return base.Channel.DeletePropertySetRowAsync(AuthenticationTicket, Path, xmlpset);
        }
        
        public System.Xml.XmlNode GetOwner(string AuthenticationTicket, string Path) {
            return base.Channel.GetOwner(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetOwnerAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetOwnerAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode SetOwner(string AuthenticationTicket, string Path, string NewOwnerUserName, bool ApplytoTree) {
            return base.Channel.SetOwner(AuthenticationTicket, Path, NewOwnerUserName, ApplytoTree);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetOwnerAsync(string AuthenticationTicket, string Path, string NewOwnerUserName, bool ApplytoTree) {
            return base.Channel.SetOwnerAsync(AuthenticationTicket, Path, NewOwnerUserName, ApplytoTree);
        }
        
        public System.Xml.XmlNode GetFolderRules(string AuthenticationTicket, string Path) {
            return base.Channel.GetFolderRules(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderRulesAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetFolderRulesAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode SetFolderRules(string AuthenticationTicket, string Path, System.Xml.XmlNode xmlRules, bool ApplyToTree) {
            return base.Channel.SetFolderRules(AuthenticationTicket, Path, xmlRules, ApplyToTree);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetFolderRulesAsync(string AuthenticationTicket, string Path, System.Xml.XmlNode xmlRules, bool ApplyToTree) {
            return base.Channel.SetFolderRulesAsync(AuthenticationTicket, Path, xmlRules, ApplyToTree);
        }
        
        public System.Xml.XmlNode UpdateFolderProperties(string AuthenticationTicket, string Path, string NewFolderName, string NewDescription) {
            return base.Channel.UpdateFolderProperties(AuthenticationTicket, Path, NewFolderName, NewDescription);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateFolderPropertiesAsync(string AuthenticationTicket, string Path, string NewFolderName, string NewDescription) {
            return base.Channel.UpdateFolderPropertiesAsync(AuthenticationTicket, Path, NewFolderName, NewDescription);
        }
        
        public System.Xml.XmlNode UpdateDocumentProperties(string AuthenticationTicket, string Path, string NewDocumentName, string NewDescription, string NewUpdateInstructions) {
            return base.Channel.UpdateDocumentProperties(AuthenticationTicket, Path, NewDocumentName, NewDescription, NewUpdateInstructions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentPropertiesAsync(string AuthenticationTicket, string Path, string NewDocumentName, string NewDescription, string NewUpdateInstructions) {
            return base.Channel.UpdateDocumentPropertiesAsync(AuthenticationTicket, Path, NewDocumentName, NewDescription, NewUpdateInstructions);
        }
        
        public System.Xml.XmlNode UpdateDocumentProperties1(string AuthenticationTicket, string Path, string NewDocumentName, string NewDescription, string NewUpdateInstructions, string NewDocumentSource, string NewDocumentLanguage, string NewDocumentAuthor) {
            return base.Channel.UpdateDocumentProperties1(AuthenticationTicket, Path, NewDocumentName, NewDescription, NewUpdateInstructions, NewDocumentSource, NewDocumentLanguage, NewDocumentAuthor);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentProperties1Async(string AuthenticationTicket, string Path, string NewDocumentName, string NewDescription, string NewUpdateInstructions, string NewDocumentSource, string NewDocumentLanguage, string NewDocumentAuthor) {
            return base.Channel.UpdateDocumentProperties1Async(AuthenticationTicket, Path, NewDocumentName, NewDescription, NewUpdateInstructions, NewDocumentSource, NewDocumentLanguage, NewDocumentAuthor);
        }
        
        public System.Xml.XmlNode UpdateDocumentType(string AuthenticationTicket, string Path, int DocumentTypeID) {
            return base.Channel.UpdateDocumentType(AuthenticationTicket, Path, DocumentTypeID);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentTypeAsync(string AuthenticationTicket, string Path, int DocumentTypeID) {
            return base.Channel.UpdateDocumentTypeAsync(AuthenticationTicket, Path, DocumentTypeID);
        }
        
        public System.Xml.XmlNode SubmitDocumentToFlow(string AuthenticationTicket, string Path, string FlowDefID) {
            return base.Channel.SubmitDocumentToFlow(AuthenticationTicket, Path, FlowDefID);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SubmitDocumentToFlowAsync(string AuthenticationTicket, string Path, string FlowDefID) {
            return base.Channel.SubmitDocumentToFlowAsync(AuthenticationTicket, Path, FlowDefID);
        }
        
        public System.Xml.XmlNode SubmitDocumentToFlow1(string AuthenticationTicket, string Path, string FlowDefID, string StepPlayerIDs, string StepGroupIDs) {
            return base.Channel.SubmitDocumentToFlow1(AuthenticationTicket, Path, FlowDefID, StepPlayerIDs, StepGroupIDs);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SubmitDocumentToFlow1Async(string AuthenticationTicket, string Path, string FlowDefID, string StepPlayerIDs, string StepGroupIDs) {
            return base.Channel.SubmitDocumentToFlow1Async(AuthenticationTicket, Path, FlowDefID, StepPlayerIDs, StepGroupIDs);
        }
        
        public System.Xml.XmlNode SetDocumentCutoffDate(string authenticationTicket, string path, System.DateTime cutoffDate) {
            return base.Channel.SetDocumentCutoffDate(authenticationTicket, path, cutoffDate);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentCutoffDateAsync(string authenticationTicket, string path, System.DateTime cutoffDate) {
            return base.Channel.SetDocumentCutoffDateAsync(authenticationTicket, path, cutoffDate);
        }
        
        public System.Xml.XmlNode RemoveDocumentCutoffDate(string authenticationTicket, string path) {
            return base.Channel.RemoveDocumentCutoffDate(authenticationTicket, path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveDocumentCutoffDateAsync(string authenticationTicket, string path) {
            return base.Channel.RemoveDocumentCutoffDateAsync(authenticationTicket, path);
        }
        
        public System.Xml.XmlNode SetFolderCutoffDate(string authenticationTicket, string path, System.DateTime cutoffDate, bool includeSubFolders, bool includeDocuments) {
            return base.Channel.SetFolderCutoffDate(authenticationTicket, path, cutoffDate, includeSubFolders, includeDocuments);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetFolderCutoffDateAsync(string authenticationTicket, string path, System.DateTime cutoffDate, bool includeSubFolders, bool includeDocuments) {
            return base.Channel.SetFolderCutoffDateAsync(authenticationTicket, path, cutoffDate, includeSubFolders, includeDocuments);
        }
        
        public System.Xml.XmlNode RemoveFolderCutoffDate(string authenticationTicket, string path, bool includeSubFolders, bool includeDocuments) {
            return base.Channel.RemoveFolderCutoffDate(authenticationTicket, path, includeSubFolders, includeDocuments);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveFolderCutoffDateAsync(string authenticationTicket, string path, bool includeSubFolders, bool includeDocuments) {
            return base.Channel.RemoveFolderCutoffDateAsync(authenticationTicket, path, includeSubFolders, includeDocuments);
        }
        
        public System.Xml.XmlNode SetDocumentCompletionStatus(string AuthenticationTicket, string Path, int PercentComplete, System.DateTime CompletionDate) {
            return base.Channel.SetDocumentCompletionStatus(AuthenticationTicket, Path, PercentComplete, CompletionDate);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentCompletionStatusAsync(string AuthenticationTicket, string Path, int PercentComplete, System.DateTime CompletionDate) {
            return base.Channel.SetDocumentCompletionStatusAsync(AuthenticationTicket, Path, PercentComplete, CompletionDate);
        }
        
        public System.Xml.XmlNode SetDocumentImportance(string AuthenticationTicket, string Path, short Importance) {
            return base.Channel.SetDocumentImportance(AuthenticationTicket, Path, Importance);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentImportanceAsync(string AuthenticationTicket, string Path, short Importance) {
            return base.Channel.SetDocumentImportanceAsync(AuthenticationTicket, Path, Importance);
        }
        
        public System.Xml.XmlNode GetFolderRandDSchedule(string AuthenticationTicket, string Path) {
            return base.Channel.GetFolderRandDSchedule(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderRandDScheduleAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetFolderRandDScheduleAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetDocumentRandDSchedule(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentRandDSchedule(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentRandDScheduleAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentRandDScheduleAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode SetDocumentRetention(string AuthenticationTicket, string Path, short RetentionStatus, System.DateTime RetainUntil) {
            return base.Channel.SetDocumentRetention(AuthenticationTicket, Path, RetentionStatus, RetainUntil);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentRetentionAsync(string AuthenticationTicket, string Path, short RetentionStatus, System.DateTime RetainUntil) {
            return base.Channel.SetDocumentRetentionAsync(AuthenticationTicket, Path, RetentionStatus, RetainUntil);
        }
        
        public System.Xml.XmlNode UpdateDocumentKeywords(string AuthenticationTicket, string Path, string Keywords) {
            return base.Channel.UpdateDocumentKeywords(AuthenticationTicket, Path, Keywords);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDocumentKeywordsAsync(string AuthenticationTicket, string Path, string Keywords) {
            return base.Channel.UpdateDocumentKeywordsAsync(AuthenticationTicket, Path, Keywords);
        }
        
        public System.Xml.XmlNode GetAccessList(string AuthenticationTicket, string Path) {
            return base.Channel.GetAccessList(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetAccessListAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetAccessListAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetAccessListHistory(string AuthenticationTicket, string Path) {
            return base.Channel.GetAccessListHistory(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetAccessListHistoryAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetAccessListHistoryAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode SetAccessList(string AuthenticationTicket, string Path, string AccessListXML, bool ApplyToTree) {
            return base.Channel.SetAccessList(AuthenticationTicket, Path, AccessListXML, ApplyToTree);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetAccessListAsync(string AuthenticationTicket, string Path, string AccessListXML, bool ApplyToTree) {
            return base.Channel.SetAccessListAsync(AuthenticationTicket, Path, AccessListXML, ApplyToTree);
        }
        
        public System.Xml.XmlNode ApplyInheritedAccessList(string AuthenticationTicket, string Path) {
            return base.Channel.ApplyInheritedAccessList(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ApplyInheritedAccessListAsync(string AuthenticationTicket, string Path) {
            return base.Channel.ApplyInheritedAccessListAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode DocumentExists(string AuthenticationTicket, string Path) {
            return base.Channel.DocumentExists(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DocumentExistsAsync(string AuthenticationTicket, string Path) {
            return base.Channel.DocumentExistsAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode DocumentExists1(string AuthenticationTicket, string FolderPath, string DocumentName) {
            return base.Channel.DocumentExists1(AuthenticationTicket, FolderPath, DocumentName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DocumentExists1Async(string AuthenticationTicket, string FolderPath, string DocumentName) {
            return base.Channel.DocumentExists1Async(AuthenticationTicket, FolderPath, DocumentName);
        }
        
        public System.Xml.XmlNode GetDocuments(string AuthenticationTicket, string Path, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetDocuments(AuthenticationTicket, Path, withPropertySets, withSecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentsAsync(string AuthenticationTicket, string Path, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetDocumentsAsync(AuthenticationTicket, Path, withPropertySets, withSecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetSubscriptions(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetSubscriptions(AuthenticationTicket, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetSubscriptionsAsync(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetSubscriptionsAsync(AuthenticationTicket, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetFavorites(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetFavorites(AuthenticationTicket, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFavoritesAsync(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetFavoritesAsync(AuthenticationTicket, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetMyDocumentsAndFolders(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetMyDocumentsAndFolders(AuthenticationTicket, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetMyDocumentsAndFoldersAsync(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetMyDocumentsAndFoldersAsync(AuthenticationTicket, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetCheckedoutDocuments(string AuthenticationTicket, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetCheckedoutDocuments(AuthenticationTicket, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetCheckedoutDocumentsAsync(string AuthenticationTicket, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetCheckedoutDocumentsAsync(AuthenticationTicket, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetRecentDocuments(string AuthenticationTicket, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetRecentDocuments(AuthenticationTicket, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetRecentDocumentsAsync(string AuthenticationTicket, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetRecentDocumentsAsync(AuthenticationTicket, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetDownloadQue(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetDownloadQue(AuthenticationTicket, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadQueAsync(string AuthenticationTicket, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetDownloadQueAsync(AuthenticationTicket, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetFoldersAndDocuments(string AuthenticationTicket, string Path, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetFoldersAndDocuments(AuthenticationTicket, Path, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocumentsAsync(string AuthenticationTicket, string Path, bool withrules, bool withpropertysets, bool withsecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetFoldersAndDocumentsAsync(AuthenticationTicket, Path, withrules, withpropertysets, withsecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetFolders(string AuthenticationTicket, string Path, bool WithRules, bool withPropertySets, bool withSecurity, bool withOwner) {
            return base.Channel.GetFolders(AuthenticationTicket, Path, WithRules, withPropertySets, withSecurity, withOwner);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAsync(string AuthenticationTicket, string Path, bool WithRules, bool withPropertySets, bool withSecurity, bool withOwner) {
            return base.Channel.GetFoldersAsync(AuthenticationTicket, Path, WithRules, withPropertySets, withSecurity, withOwner);
        }
        
        public System.Xml.XmlNode GetFoldersAndDocuments1(string AuthenticationTicket, string Path) {
            return base.Channel.GetFoldersAndDocuments1(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocuments1Async(string AuthenticationTicket, string Path) {
            return base.Channel.GetFoldersAndDocuments1Async(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetFoldersAndDocuments2(string AuthenticationTicket, string Path) {
            return base.Channel.GetFoldersAndDocuments2(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocuments2Async(string AuthenticationTicket, string Path) {
            return base.Channel.GetFoldersAndDocuments2Async(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetFoldersAndDocumentsByPage2(string AuthenticationTicket, string Path, string filterXml, string SortBy, bool AscendingOrder) {
            return base.Channel.GetFoldersAndDocumentsByPage2(AuthenticationTicket, Path, filterXml, SortBy, AscendingOrder);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocumentsByPage2Async(string AuthenticationTicket, string Path, string filterXml, string SortBy, bool AscendingOrder) {
            return base.Channel.GetFoldersAndDocumentsByPage2Async(AuthenticationTicket, Path, filterXml, SortBy, AscendingOrder);
        }
        
        public System.Xml.XmlNode GetFolders1(string AuthenticationTicket, string Path) {
            return base.Channel.GetFolders1(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolders1Async(string AuthenticationTicket, string Path) {
            return base.Channel.GetFolders1Async(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetFolders2(string AuthenticationTicket, string Path) {
            return base.Channel.GetFolders2(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolders2Async(string AuthenticationTicket, string Path) {
            return base.Channel.GetFolders2Async(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetDocuments1(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocuments1(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocuments1Async(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocuments1Async(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetFoldersByPage(string AuthenticationTicket, string Path, string FolderFilter, int PageNumber) {
            return base.Channel.GetFoldersByPage(AuthenticationTicket, Path, FolderFilter, PageNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersByPageAsync(string AuthenticationTicket, string Path, string FolderFilter, int PageNumber) {
            return base.Channel.GetFoldersByPageAsync(AuthenticationTicket, Path, FolderFilter, PageNumber);
        }
        
        public System.Xml.XmlNode GetDocumentsByPage(string AuthenticationTicket, string Path, string DocumentFilter, int PageNumber) {
            return base.Channel.GetDocumentsByPage(AuthenticationTicket, Path, DocumentFilter, PageNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentsByPageAsync(string AuthenticationTicket, string Path, string DocumentFilter, int PageNumber) {
            return base.Channel.GetDocumentsByPageAsync(AuthenticationTicket, Path, DocumentFilter, PageNumber);
        }
        
        public System.Xml.XmlNode GetFoldersAndDocumentsByPage(string AuthenticationTicket, string Path, string FolderFilter, string DocumentFilter, int PageNumber) {
            return base.Channel.GetFoldersAndDocumentsByPage(AuthenticationTicket, Path, FolderFilter, DocumentFilter, PageNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFoldersAndDocumentsByPageAsync(string AuthenticationTicket, string Path, string FolderFilter, string DocumentFilter, int PageNumber) {
            return base.Channel.GetFoldersAndDocumentsByPageAsync(AuthenticationTicket, Path, FolderFilter, DocumentFilter, PageNumber);
        }
        
        public System.Xml.XmlNode Move(string AuthenticationTicket, string SourcePath, string DestinationPath) {
            return base.Channel.Move(AuthenticationTicket, SourcePath, DestinationPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> MoveAsync(string AuthenticationTicket, string SourcePath, string DestinationPath) {
            return base.Channel.MoveAsync(AuthenticationTicket, SourcePath, DestinationPath);
        }
        
        public System.Xml.XmlNode Copy(string AuthenticationTicket, string SourcePath, string DestinationPath) {
            return base.Channel.Copy(AuthenticationTicket, SourcePath, DestinationPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CopyAsync(string AuthenticationTicket, string SourcePath, string DestinationPath) {
            return base.Channel.CopyAsync(AuthenticationTicket, SourcePath, DestinationPath);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.DownloadZipResponse global::irLDAPManager.ws.srvSoap.DownloadZip(global::irLDAPManager.ws.DownloadZipRequest request) {
            return base.Channel.DownloadZip(request);
        }
        
        public byte[] DownloadZip(string AuthenticationTicket, string Paths) {
            global::irLDAPManager.ws.DownloadZipRequest inValue = new global::irLDAPManager.ws.DownloadZipRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Paths = Paths;
            global::irLDAPManager.ws.DownloadZipResponse retVal = ((global::irLDAPManager.ws.srvSoap)(this)).DownloadZip(inValue);
            return retVal.DownloadZipResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.DownloadZipResponse> global::irLDAPManager.ws.srvSoap.DownloadZipAsync(global::irLDAPManager.ws.DownloadZipRequest request) {
            return base.Channel.DownloadZipAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.DownloadZipResponse> DownloadZipAsync(string AuthenticationTicket, string Paths) {
            global::irLDAPManager.ws.DownloadZipRequest inValue = new global::irLDAPManager.ws.DownloadZipRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Paths = Paths;
            return ((global::irLDAPManager.ws.srvSoap)(this)).DownloadZipAsync(inValue);
        }
        
        public System.Xml.XmlNode DownloadZipWithHandler(string AuthenticationTicket, string Paths, bool partialResult) {
            return base.Channel.DownloadZipWithHandler(AuthenticationTicket, Paths, partialResult);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DownloadZipWithHandlerAsync(string AuthenticationTicket, string Paths, bool partialResult) {
            return base.Channel.DownloadZipWithHandlerAsync(AuthenticationTicket, Paths, partialResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.DownloadDocumentResponse global::irLDAPManager.ws.srvSoap.DownloadDocument(global::irLDAPManager.ws.DownloadDocumentRequest request) {
            return base.Channel.DownloadDocument(request);
        }
        
        public byte[] DownloadDocument(string AuthenticationTicket, string Path) {
            global::irLDAPManager.ws.DownloadDocumentRequest inValue = new global::irLDAPManager.ws.DownloadDocumentRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            global::irLDAPManager.ws.DownloadDocumentResponse retVal = ((global::irLDAPManager.ws.srvSoap)(this)).DownloadDocument(inValue);
            return retVal.DownloadDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.DownloadDocumentResponse> global::irLDAPManager.ws.srvSoap.DownloadDocumentAsync(global::irLDAPManager.ws.DownloadDocumentRequest request) {
            return base.Channel.DownloadDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.DownloadDocumentResponse> DownloadDocumentAsync(string AuthenticationTicket, string Path) {
            global::irLDAPManager.ws.DownloadDocumentRequest inValue = new global::irLDAPManager.ws.DownloadDocumentRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            return ((global::irLDAPManager.ws.srvSoap)(this)).DownloadDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.DownloadDocumentVersionResponse global::irLDAPManager.ws.srvSoap.DownloadDocumentVersion(global::irLDAPManager.ws.DownloadDocumentVersionRequest request) {
            return base.Channel.DownloadDocumentVersion(request);
        }
        
        public byte[] DownloadDocumentVersion(string AuthenticationTicket, string Path, int VersionNumber) {
            global::irLDAPManager.ws.DownloadDocumentVersionRequest inValue = new global::irLDAPManager.ws.DownloadDocumentVersionRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.VersionNumber = VersionNumber;
            global::irLDAPManager.ws.DownloadDocumentVersionResponse retVal = ((global::irLDAPManager.ws.srvSoap)(this)).DownloadDocumentVersion(inValue);
            return retVal.DownloadDocumentVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.DownloadDocumentVersionResponse> global::irLDAPManager.ws.srvSoap.DownloadDocumentVersionAsync(global::irLDAPManager.ws.DownloadDocumentVersionRequest request) {
            return base.Channel.DownloadDocumentVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.DownloadDocumentVersionResponse> DownloadDocumentVersionAsync(string AuthenticationTicket, string Path, int VersionNumber) {
            global::irLDAPManager.ws.DownloadDocumentVersionRequest inValue = new global::irLDAPManager.ws.DownloadDocumentVersionRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.VersionNumber = VersionNumber;
            return ((global::irLDAPManager.ws.srvSoap)(this)).DownloadDocumentVersionAsync(inValue);
        }
        
        public System.Xml.XmlNode GetDownloadInfo(string AuthenticationTicket, string Path) {
            return base.Channel.GetDownloadInfo(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadInfoAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetDownloadInfoAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetDownloadInfoByVersion(string AuthenticationTicket, string Path, int VersionNumber) {
            return base.Channel.GetDownloadInfoByVersion(AuthenticationTicket, Path, VersionNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadInfoByVersionAsync(string AuthenticationTicket, string Path, int VersionNumber) {
            return base.Channel.GetDownloadInfoByVersionAsync(AuthenticationTicket, Path, VersionNumber);
        }
        
        public System.Xml.XmlNode GetDownloadHandler(string AuthenticationTicket, string Path, int PreferedChunkSize) {
            return base.Channel.GetDownloadHandler(AuthenticationTicket, Path, PreferedChunkSize);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadHandlerAsync(string AuthenticationTicket, string Path, int PreferedChunkSize) {
            return base.Channel.GetDownloadHandlerAsync(AuthenticationTicket, Path, PreferedChunkSize);
        }
        
        public System.Xml.XmlNode GetDownloadHandlerByVersion(string AuthenticationTicket, string Path, int PreferedChunkSize, int VersionNumber) {
            return base.Channel.GetDownloadHandlerByVersion(AuthenticationTicket, Path, PreferedChunkSize, VersionNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDownloadHandlerByVersionAsync(string AuthenticationTicket, string Path, int PreferedChunkSize, int VersionNumber) {
            return base.Channel.GetDownloadHandlerByVersionAsync(AuthenticationTicket, Path, PreferedChunkSize, VersionNumber);
        }
        
        public System.Xml.XmlNode DownloadFileChunk(string AuthenticationTicket, string DownloadHandler, int StartOffset, int ChunkSize) {
            return base.Channel.DownloadFileChunk(AuthenticationTicket, DownloadHandler, StartOffset, ChunkSize);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DownloadFileChunkAsync(string AuthenticationTicket, string DownloadHandler, int StartOffset, int ChunkSize) {
            return base.Channel.DownloadFileChunkAsync(AuthenticationTicket, DownloadHandler, StartOffset, ChunkSize);
        }
        
        public System.Xml.XmlNode CreateDocumentShortcut(string AuthenticationTicket, string Path, string TargetDocumentPath) {
            return base.Channel.CreateDocumentShortcut(AuthenticationTicket, Path, TargetDocumentPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateDocumentShortcutAsync(string AuthenticationTicket, string Path, string TargetDocumentPath) {
            return base.Channel.CreateDocumentShortcutAsync(AuthenticationTicket, Path, TargetDocumentPath);
        }
        
        public System.Xml.XmlNode CreateURL(string AuthenticationTicket, string Path, string AddressURL) {
            return base.Channel.CreateURL(AuthenticationTicket, Path, AddressURL);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateURLAsync(string AuthenticationTicket, string Path, string AddressURL) {
            return base.Channel.CreateURLAsync(AuthenticationTicket, Path, AddressURL);
        }
        
        public System.Xml.XmlNode CreateUploadHandler(string AuthenticationTicket, int PreferedChunkSize) {
            return base.Channel.CreateUploadHandler(AuthenticationTicket, PreferedChunkSize);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateUploadHandlerAsync(string AuthenticationTicket, int PreferedChunkSize) {
            return base.Channel.CreateUploadHandlerAsync(AuthenticationTicket, PreferedChunkSize);
        }
        
        public System.Xml.XmlNode DeleteDownloadHandler(string AuthenticationTicket, string DownloadHandler) {
            return base.Channel.DeleteDownloadHandler(AuthenticationTicket, DownloadHandler);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDownloadHandlerAsync(string AuthenticationTicket, string DownloadHandler) {
            return base.Channel.DeleteDownloadHandlerAsync(AuthenticationTicket, DownloadHandler);
        }
        
        public System.Xml.XmlNode DeleteUploadHandler(string AuthenticationTicket, string UploadHandler) {
            return base.Channel.DeleteUploadHandler(AuthenticationTicket, UploadHandler);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteUploadHandlerAsync(string AuthenticationTicket, string UploadHandler) {
            return base.Channel.DeleteUploadHandlerAsync(AuthenticationTicket, UploadHandler);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.UploadFileChunkResponse global::irLDAPManager.ws.srvSoap.UploadFileChunk(global::irLDAPManager.ws.UploadFileChunkRequest request) {
            return base.Channel.UploadFileChunk(request);
        }
        
        public System.Xml.XmlNode UploadFileChunk(string AuthenticationTicket, string UploadHandler, byte[] FileChunk, string ChunkHEXCRC, bool LastChunk) {
            global::irLDAPManager.ws.UploadFileChunkRequest inValue = new global::irLDAPManager.ws.UploadFileChunkRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.UploadHandler = UploadHandler;
            inValue.FileChunk = FileChunk;
            inValue.ChunkHEXCRC = ChunkHEXCRC;
            inValue.LastChunk = LastChunk;
            global::irLDAPManager.ws.UploadFileChunkResponse retVal = ((global::irLDAPManager.ws.srvSoap)(this)).UploadFileChunk(inValue);
            return retVal.UploadFileChunkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadFileChunkResponse> global::irLDAPManager.ws.srvSoap.UploadFileChunkAsync(global::irLDAPManager.ws.UploadFileChunkRequest request) {
            return base.Channel.UploadFileChunkAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadFileChunkResponse> UploadFileChunkAsync(string AuthenticationTicket, string UploadHandler, byte[] FileChunk, string ChunkHEXCRC, bool LastChunk) {
            global::irLDAPManager.ws.UploadFileChunkRequest inValue = new global::irLDAPManager.ws.UploadFileChunkRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.UploadHandler = UploadHandler;
            inValue.FileChunk = FileChunk;
            inValue.ChunkHEXCRC = ChunkHEXCRC;
            inValue.LastChunk = LastChunk;
            return ((global::irLDAPManager.ws.srvSoap)(this)).UploadFileChunkAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.UploadTiffAsPDFResponse global::irLDAPManager.ws.srvSoap.UploadTiffAsPDF(global::irLDAPManager.ws.UploadTiffAsPDFRequest request) {
            return base.Channel.UploadTiffAsPDF(request);
        }
        
        public System.Xml.XmlNode UploadTiffAsPDF(string AuthenticationTicket, string Path, byte[] FileContent) {
            global::irLDAPManager.ws.UploadTiffAsPDFRequest inValue = new global::irLDAPManager.ws.UploadTiffAsPDFRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            global::irLDAPManager.ws.UploadTiffAsPDFResponse retVal = ((global::irLDAPManager.ws.srvSoap)(this)).UploadTiffAsPDF(inValue);
            return retVal.UploadTiffAsPDFResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadTiffAsPDFResponse> global::irLDAPManager.ws.srvSoap.UploadTiffAsPDFAsync(global::irLDAPManager.ws.UploadTiffAsPDFRequest request) {
            return base.Channel.UploadTiffAsPDFAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadTiffAsPDFResponse> UploadTiffAsPDFAsync(string AuthenticationTicket, string Path, byte[] FileContent) {
            global::irLDAPManager.ws.UploadTiffAsPDFRequest inValue = new global::irLDAPManager.ws.UploadTiffAsPDFRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            return ((global::irLDAPManager.ws.srvSoap)(this)).UploadTiffAsPDFAsync(inValue);
        }
        
        public System.Xml.XmlNode UploadTiffAsPDFWithHandler(string AuthenticationTicket, string Path, string UploadHandler) {
            return base.Channel.UploadTiffAsPDFWithHandler(AuthenticationTicket, Path, UploadHandler);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UploadTiffAsPDFWithHandlerAsync(string AuthenticationTicket, string Path, string UploadHandler) {
            return base.Channel.UploadTiffAsPDFWithHandlerAsync(AuthenticationTicket, Path, UploadHandler);
        }
        
        public System.Xml.XmlNode UploadDocumentWithHandler(string AuthenticationTicket, string Path, string UploadHandler) {
            return base.Channel.UploadDocumentWithHandler(AuthenticationTicket, Path, UploadHandler);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UploadDocumentWithHandlerAsync(string AuthenticationTicket, string Path, string UploadHandler) {
            return base.Channel.UploadDocumentWithHandlerAsync(AuthenticationTicket, Path, UploadHandler);
        }
        
        public System.Xml.XmlNode UploadDocumentWithHandler1(string AuthenticationTicket, string Path, string UploadHandler, string VersionComments) {
            return base.Channel.UploadDocumentWithHandler1(AuthenticationTicket, Path, UploadHandler, VersionComments);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UploadDocumentWithHandler1Async(string AuthenticationTicket, string Path, string UploadHandler, string VersionComments) {
            return base.Channel.UploadDocumentWithHandler1Async(AuthenticationTicket, Path, UploadHandler, VersionComments);
        }
        
        public System.Xml.XmlNode UploadDocumentWithHandler2(string AuthenticationTicket, string Path, string UploadHandler, string VersionComments, short MPVersionMajor, short MPVersionMinor, short MPVersionRevision) {
            return base.Channel.UploadDocumentWithHandler2(AuthenticationTicket, Path, UploadHandler, VersionComments, MPVersionMajor, MPVersionMinor, MPVersionRevision);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UploadDocumentWithHandler2Async(string AuthenticationTicket, string Path, string UploadHandler, string VersionComments, short MPVersionMajor, short MPVersionMinor, short MPVersionRevision) {
            return base.Channel.UploadDocumentWithHandler2Async(AuthenticationTicket, Path, UploadHandler, VersionComments, MPVersionMajor, MPVersionMinor, MPVersionRevision);
        }
        
        public System.Xml.XmlNode UploadDocumentWithHandler3(string AuthenticationTicket, string Path, string UploadHandler, string xmlParameters) {
            return base.Channel.UploadDocumentWithHandler3(AuthenticationTicket, Path, UploadHandler, xmlParameters);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UploadDocumentWithHandler3Async(string AuthenticationTicket, string Path, string UploadHandler, string xmlParameters) {
            return base.Channel.UploadDocumentWithHandler3Async(AuthenticationTicket, Path, UploadHandler, xmlParameters);
        }
        
        public System.Xml.XmlNode UploadNewDocumentWidthHandler(string AuthenticationTicket, string FolderPath, string DocumentName, string UploadHandler, string xmlParameters) {
            return base.Channel.UploadNewDocumentWidthHandler(AuthenticationTicket, FolderPath, DocumentName, UploadHandler, xmlParameters);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UploadNewDocumentWidthHandlerAsync(string AuthenticationTicket, string FolderPath, string DocumentName, string UploadHandler, string xmlParameters) {
            return base.Channel.UploadNewDocumentWidthHandlerAsync(AuthenticationTicket, FolderPath, DocumentName, UploadHandler, xmlParameters);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.UploadDocumentResponse global::irLDAPManager.ws.srvSoap.UploadDocument(global::irLDAPManager.ws.UploadDocumentRequest request) {
            return base.Channel.UploadDocument(request);
        }
        
        public System.Xml.XmlNode UploadDocument(string AuthenticationTicket, string Path, byte[] FileContent) {
            global::irLDAPManager.ws.UploadDocumentRequest inValue = new global::irLDAPManager.ws.UploadDocumentRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            global::irLDAPManager.ws.UploadDocumentResponse retVal = ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocument(inValue);
            return retVal.UploadDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocumentResponse> global::irLDAPManager.ws.srvSoap.UploadDocumentAsync(global::irLDAPManager.ws.UploadDocumentRequest request) {
            return base.Channel.UploadDocumentAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocumentResponse> UploadDocumentAsync(string AuthenticationTicket, string Path, byte[] FileContent) {
            global::irLDAPManager.ws.UploadDocumentRequest inValue = new global::irLDAPManager.ws.UploadDocumentRequest();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            return ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.UploadDocument1Response global::irLDAPManager.ws.srvSoap.UploadDocument1(global::irLDAPManager.ws.UploadDocument1Request request) {
            return base.Channel.UploadDocument1(request);
        }
        
        public System.Xml.XmlNode UploadDocument1(string AuthenticationTicket, string Path, byte[] FileContent, string VersionComment) {
            global::irLDAPManager.ws.UploadDocument1Request inValue = new global::irLDAPManager.ws.UploadDocument1Request();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            inValue.VersionComment = VersionComment;
            global::irLDAPManager.ws.UploadDocument1Response retVal = ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocument1(inValue);
            return retVal.UploadDocument1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocument1Response> global::irLDAPManager.ws.srvSoap.UploadDocument1Async(global::irLDAPManager.ws.UploadDocument1Request request) {
            return base.Channel.UploadDocument1Async(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocument1Response> UploadDocument1Async(string AuthenticationTicket, string Path, byte[] FileContent, string VersionComment) {
            global::irLDAPManager.ws.UploadDocument1Request inValue = new global::irLDAPManager.ws.UploadDocument1Request();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            inValue.VersionComment = VersionComment;
            return ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocument1Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.UploadDocument2Response global::irLDAPManager.ws.srvSoap.UploadDocument2(global::irLDAPManager.ws.UploadDocument2Request request) {
            return base.Channel.UploadDocument2(request);
        }
        
        public System.Xml.XmlNode UploadDocument2(string AuthenticationTicket, string Path, byte[] FileContent, bool Checkout) {
            global::irLDAPManager.ws.UploadDocument2Request inValue = new global::irLDAPManager.ws.UploadDocument2Request();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            inValue.Checkout = Checkout;
            global::irLDAPManager.ws.UploadDocument2Response retVal = ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocument2(inValue);
            return retVal.UploadDocument2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocument2Response> global::irLDAPManager.ws.srvSoap.UploadDocument2Async(global::irLDAPManager.ws.UploadDocument2Request request) {
            return base.Channel.UploadDocument2Async(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocument2Response> UploadDocument2Async(string AuthenticationTicket, string Path, byte[] FileContent, bool Checkout) {
            global::irLDAPManager.ws.UploadDocument2Request inValue = new global::irLDAPManager.ws.UploadDocument2Request();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            inValue.Checkout = Checkout;
            return ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocument2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.UploadDocument3Response global::irLDAPManager.ws.srvSoap.UploadDocument3(global::irLDAPManager.ws.UploadDocument3Request request) {
            return base.Channel.UploadDocument3(request);
        }
        
        public System.Xml.XmlNode UploadDocument3(string AuthenticationTicket, string Path, byte[] FileContent, string VersionComment, bool Checkout) {
            global::irLDAPManager.ws.UploadDocument3Request inValue = new global::irLDAPManager.ws.UploadDocument3Request();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            inValue.VersionComment = VersionComment;
            inValue.Checkout = Checkout;
            global::irLDAPManager.ws.UploadDocument3Response retVal = ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocument3(inValue);
            return retVal.UploadDocument3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocument3Response> global::irLDAPManager.ws.srvSoap.UploadDocument3Async(global::irLDAPManager.ws.UploadDocument3Request request) {
            return base.Channel.UploadDocument3Async(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocument3Response> UploadDocument3Async(string AuthenticationTicket, string Path, byte[] FileContent, string VersionComment, bool Checkout) {
            global::irLDAPManager.ws.UploadDocument3Request inValue = new global::irLDAPManager.ws.UploadDocument3Request();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            inValue.VersionComment = VersionComment;
            inValue.Checkout = Checkout;
            return ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocument3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.UploadDocument4Response global::irLDAPManager.ws.srvSoap.UploadDocument4(global::irLDAPManager.ws.UploadDocument4Request request) {
            return base.Channel.UploadDocument4(request);
        }
        
        public System.Xml.XmlNode UploadDocument4(string AuthenticationTicket, string Path, byte[] FileContent, string xmlParameters) {
            global::irLDAPManager.ws.UploadDocument4Request inValue = new global::irLDAPManager.ws.UploadDocument4Request();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            inValue.xmlParameters = xmlParameters;
            global::irLDAPManager.ws.UploadDocument4Response retVal = ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocument4(inValue);
            return retVal.UploadDocument4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocument4Response> global::irLDAPManager.ws.srvSoap.UploadDocument4Async(global::irLDAPManager.ws.UploadDocument4Request request) {
            return base.Channel.UploadDocument4Async(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.UploadDocument4Response> UploadDocument4Async(string AuthenticationTicket, string Path, byte[] FileContent, string xmlParameters) {
            global::irLDAPManager.ws.UploadDocument4Request inValue = new global::irLDAPManager.ws.UploadDocument4Request();
            inValue.AuthenticationTicket = AuthenticationTicket;
            inValue.Path = Path;
            inValue.FileContent = FileContent;
            inValue.xmlParameters = xmlParameters;
            return ((global::irLDAPManager.ws.srvSoap)(this)).UploadDocument4Async(inValue);
        }
        
        public System.Xml.XmlNode RegisterEmail(string AuthenticationTicket, string TargetPath, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers) {
            return base.Channel.RegisterEmail(AuthenticationTicket, TargetPath, Senders, Recipients, CCAddress, BCCAddress, SentDate, Subject, header, htmlBody, textBody, AttachmentHandlers);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterEmailAsync(string AuthenticationTicket, string TargetPath, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers) {
            return base.Channel.RegisterEmailAsync(AuthenticationTicket, TargetPath, Senders, Recipients, CCAddress, BCCAddress, SentDate, Subject, header, htmlBody, textBody, AttachmentHandlers);
        }
        
        public System.Xml.XmlNode RegisterEmail1(string AuthenticationTicket, string TargetPath, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers, string keywords) {
            return base.Channel.RegisterEmail1(AuthenticationTicket, TargetPath, Senders, Recipients, CCAddress, BCCAddress, SentDate, Subject, header, htmlBody, textBody, AttachmentHandlers, keywords);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterEmail1Async(string AuthenticationTicket, string TargetPath, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers, string keywords) {
            return base.Channel.RegisterEmail1Async(AuthenticationTicket, TargetPath, Senders, Recipients, CCAddress, BCCAddress, SentDate, Subject, header, htmlBody, textBody, AttachmentHandlers, keywords);
        }
        
        public System.Xml.XmlNode RegisterEmail2(string AuthenticationTicket, string FolderPath, string EmailName, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers, string keywords) {
            return base.Channel.RegisterEmail2(AuthenticationTicket, FolderPath, EmailName, Senders, Recipients, CCAddress, BCCAddress, SentDate, Subject, header, htmlBody, textBody, AttachmentHandlers, keywords);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RegisterEmail2Async(string AuthenticationTicket, string FolderPath, string EmailName, string Senders, string Recipients, string CCAddress, string BCCAddress, System.DateTime SentDate, string Subject, string header, string htmlBody, string textBody, string AttachmentHandlers, string keywords) {
            return base.Channel.RegisterEmail2Async(AuthenticationTicket, FolderPath, EmailName, Senders, Recipients, CCAddress, BCCAddress, SentDate, Subject, header, htmlBody, textBody, AttachmentHandlers, keywords);
        }
        
        public System.Xml.XmlNode ServerSideImport(string AuthenticationTicket, string BaseServerSidePath, string Items, string TargetIRPath) {
            return base.Channel.ServerSideImport(AuthenticationTicket, BaseServerSidePath, Items, TargetIRPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ServerSideImportAsync(string AuthenticationTicket, string BaseServerSidePath, string Items, string TargetIRPath) {
            return base.Channel.ServerSideImportAsync(AuthenticationTicket, BaseServerSidePath, Items, TargetIRPath);
        }
        
        public System.Xml.XmlNode CreateDocumentUsingTemplate(string AuthenticationTicket, string Path, string TemplatePath, string xmlContent) {
            return base.Channel.CreateDocumentUsingTemplate(AuthenticationTicket, Path, TemplatePath, xmlContent);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateDocumentUsingTemplateAsync(string AuthenticationTicket, string Path, string TemplatePath, string xmlContent) {
            return base.Channel.CreateDocumentUsingTemplateAsync(AuthenticationTicket, Path, TemplatePath, xmlContent);
        }
        
        public System.Xml.XmlNode IsLockPossible(string AuthenticationTicket, string Path) {
            return base.Channel.IsLockPossible(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> IsLockPossibleAsync(string AuthenticationTicket, string Path) {
            return base.Channel.IsLockPossibleAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode Lock(string AuthenticationTicket, string Path) {
            return base.Channel.Lock(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> LockAsync(string AuthenticationTicket, string Path) {
            return base.Channel.LockAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode UnLock(string AuthenticationTicket, string Path, bool force) {
            return base.Channel.UnLock(AuthenticationTicket, Path, force);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UnLockAsync(string AuthenticationTicket, string Path, bool force) {
            return base.Channel.UnLockAsync(AuthenticationTicket, Path, force);
        }
        
        public System.Xml.XmlNode EmptyRecycleBin(string AuthenticationTicket) {
            return base.Channel.EmptyRecycleBin(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> EmptyRecycleBinAsync(string AuthenticationTicket) {
            return base.Channel.EmptyRecycleBinAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode PurgeRecycleBinItem(string AuthenticationTicket, string ItemHandler) {
            return base.Channel.PurgeRecycleBinItem(AuthenticationTicket, ItemHandler);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> PurgeRecycleBinItemAsync(string AuthenticationTicket, string ItemHandler) {
            return base.Channel.PurgeRecycleBinItemAsync(AuthenticationTicket, ItemHandler);
        }
        
        public System.Xml.XmlNode RestoreRecycleBinItem(string AuthenticationTicket, string ItemHandler, string RestorePath) {
            return base.Channel.RestoreRecycleBinItem(AuthenticationTicket, ItemHandler, RestorePath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RestoreRecycleBinItemAsync(string AuthenticationTicket, string ItemHandler, string RestorePath) {
            return base.Channel.RestoreRecycleBinItemAsync(AuthenticationTicket, ItemHandler, RestorePath);
        }
        
        public System.Xml.XmlNode GetRecycleBinContent(string AuthenticationTicket) {
            return base.Channel.GetRecycleBinContent(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetRecycleBinContentAsync(string AuthenticationTicket) {
            return base.Channel.GetRecycleBinContentAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode GetClassificationLogs(string AuthenticationTicket, string Path) {
            return base.Channel.GetClassificationLogs(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetClassificationLogsAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetClassificationLogsAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetISOLogs(string AuthenticationTicket, string DocumentPath) {
            return base.Channel.GetISOLogs(AuthenticationTicket, DocumentPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetISOLogsAsync(string AuthenticationTicket, string DocumentPath) {
            return base.Channel.GetISOLogsAsync(AuthenticationTicket, DocumentPath);
        }
        
        public System.Xml.XmlNode GetSoxLogs(string AuthenticationTicket, string DocumentPath) {
            return base.Channel.GetSoxLogs(AuthenticationTicket, DocumentPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetSoxLogsAsync(string AuthenticationTicket, string DocumentPath) {
            return base.Channel.GetSoxLogsAsync(AuthenticationTicket, DocumentPath);
        }
        
        public System.Xml.XmlNode GetDeleteLog(string AuthenticationTicket, System.DateTime StartDate, System.DateTime EndDate, string PathFilter) {
            return base.Channel.GetDeleteLog(AuthenticationTicket, StartDate, EndDate, PathFilter);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDeleteLogAsync(string AuthenticationTicket, System.DateTime StartDate, System.DateTime EndDate, string PathFilter) {
            return base.Channel.GetDeleteLogAsync(AuthenticationTicket, StartDate, EndDate, PathFilter);
        }
        
        public System.Xml.XmlNode GetFolderCatalog(string AuthenticationTicket, string folderPath) {
            return base.Channel.GetFolderCatalog(AuthenticationTicket, folderPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderCatalogAsync(string AuthenticationTicket, string folderPath) {
            return base.Channel.GetFolderCatalogAsync(AuthenticationTicket, folderPath);
        }
        
        public System.Xml.XmlNode GetFolderStatistics(string AuthenticationTicket, string folderPath) {
            return base.Channel.GetFolderStatistics(AuthenticationTicket, folderPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderStatisticsAsync(string AuthenticationTicket, string folderPath) {
            return base.Channel.GetFolderStatisticsAsync(AuthenticationTicket, folderPath);
        }
        
        public System.Xml.XmlNode getApplicationParameters(string AuthenticationTicket) {
            return base.Channel.getApplicationParameters(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> getApplicationParametersAsync(string AuthenticationTicket) {
            return base.Channel.getApplicationParametersAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode CreateDomain(string AuthenticationTicket, string DomainName, bool Anonymous, bool Hidden, string WelcomeMessage) {
            return base.Channel.CreateDomain(AuthenticationTicket, DomainName, Anonymous, Hidden, WelcomeMessage);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateDomainAsync(string AuthenticationTicket, string DomainName, bool Anonymous, bool Hidden, string WelcomeMessage) {
            return base.Channel.CreateDomainAsync(AuthenticationTicket, DomainName, Anonymous, Hidden, WelcomeMessage);
        }
        
        public System.Xml.XmlNode DeleteDomain(string AuthenticationTicket, string DomainName) {
            return base.Channel.DeleteDomain(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDomainAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.DeleteDomainAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode GetDomains(string AuthenticationTicket) {
            return base.Channel.GetDomains(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainsAsync(string AuthenticationTicket) {
            return base.Channel.GetDomainsAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode GetMemberDomains(string AuthenticationTicket) {
            return base.Channel.GetMemberDomains(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetMemberDomainsAsync(string AuthenticationTicket) {
            return base.Channel.GetMemberDomainsAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode GetDomain(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomain(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomainAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode UpdateDomain(string AuthenticationTicket, string DomainName, string NewDomainName, bool Anonymous, bool Hidden, string WelcomeMessage) {
            return base.Channel.UpdateDomain(AuthenticationTicket, DomainName, NewDomainName, Anonymous, Hidden, WelcomeMessage);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UpdateDomainAsync(string AuthenticationTicket, string DomainName, string NewDomainName, bool Anonymous, bool Hidden, string WelcomeMessage) {
            return base.Channel.UpdateDomainAsync(AuthenticationTicket, DomainName, NewDomainName, Anonymous, Hidden, WelcomeMessage);
        }
        
        public System.Xml.XmlNode ArchiveDomain(string AuthenticationTicket, string DomainName) {
            return base.Channel.ArchiveDomain(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ArchiveDomainAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.ArchiveDomainAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode UnarchiveDomain(string AuthenticationTicket, string DomainName) {
            return base.Channel.UnarchiveDomain(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UnarchiveDomainAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.UnarchiveDomainAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode DomainExists(string AuthenticationTicket, string DomainName) {
            return base.Channel.DomainExists(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DomainExistsAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.DomainExistsAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode CreateFlowDef(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath) {
            return base.Channel.CreateFlowDef(AuthenticationTicket, DomainName, FlowName, ActiveFolderPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFlowDefAsync(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath) {
            return base.Channel.CreateFlowDefAsync(AuthenticationTicket, DomainName, FlowName, ActiveFolderPath);
        }
        
        public System.Xml.XmlNode CreateFlowDef1(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath, string OnEndMoveToPath) {
            return base.Channel.CreateFlowDef1(AuthenticationTicket, DomainName, FlowName, ActiveFolderPath, OnEndMoveToPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFlowDef1Async(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath, string OnEndMoveToPath) {
            return base.Channel.CreateFlowDef1Async(AuthenticationTicket, DomainName, FlowName, ActiveFolderPath, OnEndMoveToPath);
        }
        
        public System.Xml.XmlNode CreateFlowDef2(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath, string OnEndMoveToPath, string Supervisor) {
            return base.Channel.CreateFlowDef2(AuthenticationTicket, DomainName, FlowName, ActiveFolderPath, OnEndMoveToPath, Supervisor);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFlowDef2Async(string AuthenticationTicket, string DomainName, string FlowName, string ActiveFolderPath, string OnEndMoveToPath, string Supervisor) {
            return base.Channel.CreateFlowDef2Async(AuthenticationTicket, DomainName, FlowName, ActiveFolderPath, OnEndMoveToPath, Supervisor);
        }
        
        public System.Xml.XmlNode AddFlowStepDef(string AuthenticationTicket, string DomainName, string FlowName, string StepName) {
            return base.Channel.AddFlowStepDef(AuthenticationTicket, DomainName, FlowName, StepName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddFlowStepDefAsync(string AuthenticationTicket, string DomainName, string FlowName, string StepName) {
            return base.Channel.AddFlowStepDefAsync(AuthenticationTicket, DomainName, FlowName, StepName);
        }
        
        public System.Xml.XmlNode AddFlowStepDef1(string AuthenticationTicket, string DomainName, string FlowName, string StepName, int OnStartMoveTo) {
            return base.Channel.AddFlowStepDef1(AuthenticationTicket, DomainName, FlowName, StepName, OnStartMoveTo);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddFlowStepDef1Async(string AuthenticationTicket, string DomainName, string FlowName, string StepName, int OnStartMoveTo) {
            return base.Channel.AddFlowStepDef1Async(AuthenticationTicket, DomainName, FlowName, StepName, OnStartMoveTo);
        }
        
        public System.Xml.XmlNode AddFlowTaskDef(string AuthenticationTicket, string DomainName, string FlowName, int StepNumber, string TaskDefXML) {
            return base.Channel.AddFlowTaskDef(AuthenticationTicket, DomainName, FlowName, StepNumber, TaskDefXML);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddFlowTaskDefAsync(string AuthenticationTicket, string DomainName, string FlowName, int StepNumber, string TaskDefXML) {
            return base.Channel.AddFlowTaskDefAsync(AuthenticationTicket, DomainName, FlowName, StepNumber, TaskDefXML);
        }
        
        public System.Xml.XmlNode GetDomainFlows(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomainFlows(AuthenticationTicket, DomainName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDomainFlowsAsync(string AuthenticationTicket, string DomainName) {
            return base.Channel.GetDomainFlowsAsync(AuthenticationTicket, DomainName);
        }
        
        public System.Xml.XmlNode GetFolderFlows(string AuthenticationTicket, string FolderPath, bool IncludeInheritedFlows) {
            return base.Channel.GetFolderFlows(AuthenticationTicket, FolderPath, IncludeInheritedFlows);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderFlowsAsync(string AuthenticationTicket, string FolderPath, bool IncludeInheritedFlows) {
            return base.Channel.GetFolderFlowsAsync(AuthenticationTicket, FolderPath, IncludeInheritedFlows);
        }
        
        public System.Xml.XmlNode GetFlowDef(string AuthenticationTicket, string DomainName, string WorkflowName) {
            return base.Channel.GetFlowDef(AuthenticationTicket, DomainName, WorkflowName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFlowDefAsync(string AuthenticationTicket, string DomainName, string WorkflowName) {
            return base.Channel.GetFlowDefAsync(AuthenticationTicket, DomainName, WorkflowName);
        }
        
        public System.Xml.XmlNode GetPublishingRequirements(string AuthenticationTicket, string domainname) {
            return base.Channel.GetPublishingRequirements(AuthenticationTicket, domainname);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetPublishingRequirementsAsync(string AuthenticationTicket, string domainname) {
            return base.Channel.GetPublishingRequirementsAsync(AuthenticationTicket, domainname);
        }
        
        public System.Xml.XmlNode GetAllUsers(string AuthenticationTicket) {
            return base.Channel.GetAllUsers(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetAllUsersAsync(string AuthenticationTicket) {
            return base.Channel.GetAllUsersAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode GetAllUsers1(string AuthenticationTicket, int StartingRowNumber, int NumbeOfRow, string firstNameFilter, string lastNameFilter, string userNameFilter, string emailFilter, string authenticationSourceFilter, string domainNameFilter, int StatusFilter, int SortBy, bool SortAscending) {
            return base.Channel.GetAllUsers1(AuthenticationTicket, StartingRowNumber, NumbeOfRow, firstNameFilter, lastNameFilter, userNameFilter, emailFilter, authenticationSourceFilter, domainNameFilter, StatusFilter, SortBy, SortAscending);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetAllUsers1Async(string AuthenticationTicket, int StartingRowNumber, int NumbeOfRow, string firstNameFilter, string lastNameFilter, string userNameFilter, string emailFilter, string authenticationSourceFilter, string domainNameFilter, int StatusFilter, int SortBy, bool SortAscending) {
            return base.Channel.GetAllUsers1Async(AuthenticationTicket, StartingRowNumber, NumbeOfRow, firstNameFilter, lastNameFilter, userNameFilter, emailFilter, authenticationSourceFilter, domainNameFilter, StatusFilter, SortBy, SortAscending);
        }
        
        public System.Xml.XmlNode GetAllUsers2(string authenticationTicket, int startingRowNumber, int numberOfRow, string firstNameFilter, string lastNameFilter, string userNameFilter, string emailFilter, string authenticationSourceFilter, string domainNameFilter, int userStatusFilter, int userTypeFilter, int sortBy, bool sortAscending) {
            return base.Channel.GetAllUsers2(authenticationTicket, startingRowNumber, numberOfRow, firstNameFilter, lastNameFilter, userNameFilter, emailFilter, authenticationSourceFilter, domainNameFilter, userStatusFilter, userTypeFilter, sortBy, sortAscending);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetAllUsers2Async(string authenticationTicket, int startingRowNumber, int numberOfRow, string firstNameFilter, string lastNameFilter, string userNameFilter, string emailFilter, string authenticationSourceFilter, string domainNameFilter, int userStatusFilter, int userTypeFilter, int sortBy, bool sortAscending) {
            return base.Channel.GetAllUsers2Async(authenticationTicket, startingRowNumber, numberOfRow, firstNameFilter, lastNameFilter, userNameFilter, emailFilter, authenticationSourceFilter, domainNameFilter, userStatusFilter, userTypeFilter, sortBy, sortAscending);
        }
        
        public System.Xml.XmlNode GetCoWorkers(string AuthenticationTicket) {
            return base.Channel.GetCoWorkers(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetCoWorkersAsync(string AuthenticationTicket) {
            return base.Channel.GetCoWorkersAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode GetUserViewLog(string authenticationTicket, string userName) {
            return base.Channel.GetUserViewLog(authenticationTicket, userName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserViewLogAsync(string authenticationTicket, string userName) {
            return base.Channel.GetUserViewLogAsync(authenticationTicket, userName);
        }
        
        public System.Xml.XmlNode GetUserViewLog1(string authenticationTicket, string userName, System.DateTime startdate, System.DateTime endDate) {
            return base.Channel.GetUserViewLog1(authenticationTicket, userName, startdate, endDate);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserViewLog1Async(string authenticationTicket, string userName, System.DateTime startdate, System.DateTime endDate) {
            return base.Channel.GetUserViewLog1Async(authenticationTicket, userName, startdate, endDate);
        }
        
        public System.Xml.XmlNode GetUser(string AuthenticationTicket, string UserName) {
            return base.Channel.GetUser(AuthenticationTicket, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetUserAsync(string AuthenticationTicket, string UserName) {
            return base.Channel.GetUserAsync(AuthenticationTicket, UserName);
        }
        
        public System.Xml.XmlNode GetGroupMembershipsOfUser(string authenticationTicket, string userName) {
            return base.Channel.GetGroupMembershipsOfUser(authenticationTicket, userName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetGroupMembershipsOfUserAsync(string authenticationTicket, string userName) {
            return base.Channel.GetGroupMembershipsOfUserAsync(authenticationTicket, userName);
        }
        
        public void MaintenanceBeat() {
            base.Channel.MaintenanceBeat();
        }
        
        public System.Threading.Tasks.Task MaintenanceBeatAsync() {
            return base.Channel.MaintenanceBeatAsync();
        }
        
        public System.Xml.XmlNode ServerInfo() {
            return base.Channel.ServerInfo();
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> ServerInfoAsync() {
            return base.Channel.ServerInfoAsync();
        }
        
        public System.Xml.XmlNode GetAddInInfo(string AddInName) {
            return base.Channel.GetAddInInfo(AddInName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetAddInInfoAsync(string AddInName) {
            return base.Channel.GetAddInInfoAsync(AddInName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        global::irLDAPManager.ws.GetAddInPartResponse global::irLDAPManager.ws.srvSoap.GetAddInPart(global::irLDAPManager.ws.GetAddInPartRequest request) {
            return base.Channel.GetAddInPart(request);
        }
        
        public byte[] GetAddInPart(string AddInName) {
            global::irLDAPManager.ws.GetAddInPartRequest inValue = new global::irLDAPManager.ws.GetAddInPartRequest();
            inValue.AddInName = AddInName;
            global::irLDAPManager.ws.GetAddInPartResponse retVal = ((global::irLDAPManager.ws.srvSoap)(this)).GetAddInPart(inValue);
            return retVal.GetAddInPartResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<global::irLDAPManager.ws.GetAddInPartResponse> global::irLDAPManager.ws.srvSoap.GetAddInPartAsync(global::irLDAPManager.ws.GetAddInPartRequest request) {
            return base.Channel.GetAddInPartAsync(request);
        }
        
        public System.Threading.Tasks.Task<global::irLDAPManager.ws.GetAddInPartResponse> GetAddInPartAsync(string AddInName) {
            global::irLDAPManager.ws.GetAddInPartRequest inValue = new global::irLDAPManager.ws.GetAddInPartRequest();
            inValue.AddInName = AddInName;
            return ((global::irLDAPManager.ws.srvSoap)(this)).GetAddInPartAsync(inValue);
        }
        
        public System.Xml.XmlNode LogOut(string AuthenticationTicket) {
            return base.Channel.LogOut(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> LogOutAsync(string AuthenticationTicket) {
            return base.Channel.LogOutAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode CreateTicketforUser(string TrustedUserPwd, string UserName) {
            return base.Channel.CreateTicketforUser(TrustedUserPwd, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateTicketforUserAsync(string TrustedUserPwd, string UserName) {
            return base.Channel.CreateTicketforUserAsync(TrustedUserPwd, UserName);
        }
        
        public System.Xml.XmlNode AuthenticateUserViaWindows(string language, string oldTicket) {
            return base.Channel.AuthenticateUserViaWindows(language, oldTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AuthenticateUserViaWindowsAsync(string language, string oldTicket) {
            return base.Channel.AuthenticateUserViaWindowsAsync(language, oldTicket);
        }
        
        public System.Xml.XmlNode AuthenticateUser(string UID, string PWD) {
            return base.Channel.AuthenticateUser(UID, PWD);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AuthenticateUserAsync(string UID, string PWD) {
            return base.Channel.AuthenticateUserAsync(UID, PWD);
        }
        
        public System.Xml.XmlNode AuthenticateUser1(string UID, string PWD, string Lang) {
            return base.Channel.AuthenticateUser1(UID, PWD, Lang);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AuthenticateUser1Async(string UID, string PWD, string Lang) {
            return base.Channel.AuthenticateUser1Async(UID, PWD, Lang);
        }
        
        public System.Xml.XmlNode RenewTicket(string UID, string PWD, string Lang, string OldTicket) {
            return base.Channel.RenewTicket(UID, PWD, Lang, OldTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RenewTicketAsync(string UID, string PWD, string Lang, string OldTicket) {
            return base.Channel.RenewTicketAsync(UID, PWD, Lang, OldTicket);
        }
        
        public System.Xml.XmlNode isValidTicket(string AuthenticationTicket) {
            return base.Channel.isValidTicket(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> isValidTicketAsync(string AuthenticationTicket) {
            return base.Channel.isValidTicketAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode UserExists(string AuthenticationTicket, string UserName) {
            return base.Channel.UserExists(AuthenticationTicket, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UserExistsAsync(string AuthenticationTicket, string UserName) {
            return base.Channel.UserExistsAsync(AuthenticationTicket, UserName);
        }
        
        public System.Xml.XmlNode DocumentAccessAllowed(string AuthenticationTicket, string Path, int ActionId) {
            return base.Channel.DocumentAccessAllowed(AuthenticationTicket, Path, ActionId);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DocumentAccessAllowedAsync(string AuthenticationTicket, string Path, int ActionId) {
            return base.Channel.DocumentAccessAllowedAsync(AuthenticationTicket, Path, ActionId);
        }
        
        public System.Xml.XmlNode FolderAccessAllowed(string AuthenticationTicket, string Path, int ActionId) {
            return base.Channel.FolderAccessAllowed(AuthenticationTicket, Path, ActionId);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> FolderAccessAllowedAsync(string AuthenticationTicket, string Path, int ActionId) {
            return base.Channel.FolderAccessAllowedAsync(AuthenticationTicket, Path, ActionId);
        }
        
        public System.Xml.XmlNode CreateFolder(string AuthenticationTicket, string Path) {
            return base.Channel.CreateFolder(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFolderAsync(string AuthenticationTicket, string Path) {
            return base.Channel.CreateFolderAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode CreateFolder1(string AuthenticationTicket, string ParentFolderPath, string NewFolderName, string Description) {
            return base.Channel.CreateFolder1(AuthenticationTicket, ParentFolderPath, NewFolderName, Description);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CreateFolder1Async(string AuthenticationTicket, string ParentFolderPath, string NewFolderName, string Description) {
            return base.Channel.CreateFolder1Async(AuthenticationTicket, ParentFolderPath, NewFolderName, Description);
        }
        
        public System.Xml.XmlNode DeleteFolder(string AuthenticationTicket, string Path) {
            return base.Channel.DeleteFolder(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteFolderAsync(string AuthenticationTicket, string Path) {
            return base.Channel.DeleteFolderAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode DeleteDocument(string AuthenticationTicket, string Path) {
            return base.Channel.DeleteDocument(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDocumentAsync(string AuthenticationTicket, string Path) {
            return base.Channel.DeleteDocumentAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode UnpublishDocument(string AuthenticationTicket, string DocumentPath) {
            return base.Channel.UnpublishDocument(AuthenticationTicket, DocumentPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> UnpublishDocumentAsync(string AuthenticationTicket, string DocumentPath) {
            return base.Channel.UnpublishDocumentAsync(AuthenticationTicket, DocumentPath);
        }
        
        public System.Xml.XmlNode PublishDocument(string AuthenticationTicket, string DocumentPath, int VersionNumber) {
            return base.Channel.PublishDocument(AuthenticationTicket, DocumentPath, VersionNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> PublishDocumentAsync(string AuthenticationTicket, string DocumentPath, int VersionNumber) {
            return base.Channel.PublishDocumentAsync(AuthenticationTicket, DocumentPath, VersionNumber);
        }
        
        public System.Xml.XmlNode DeleteDocumentVersion(string AuthenticationTicket, string DocumentPath, int VersionNumber) {
            return base.Channel.DeleteDocumentVersion(AuthenticationTicket, DocumentPath, VersionNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDocumentVersionAsync(string AuthenticationTicket, string DocumentPath, int VersionNumber) {
            return base.Channel.DeleteDocumentVersionAsync(AuthenticationTicket, DocumentPath, VersionNumber);
        }
        
        public System.Xml.XmlNode GetSubscribers(string AuthenticationTicket, string Path) {
            return base.Channel.GetSubscribers(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetSubscribersAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetSubscribersAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode AddUserToFolderSubscribers(string AuthenticationTicket, string FolderPath, string UserName, bool ON_READ, bool ON_CHANGE, bool ON_UPDATE, bool ON_CHECKOUT, bool ON_APPROVE, bool ON_REJECT, bool ON_COMMENT, bool ON_MOVE, bool ON_DELETE, bool ON_CHECKIN, bool ON_NEWDOC, bool IncludeSubObjects) {
            return base.Channel.AddUserToFolderSubscribers(AuthenticationTicket, FolderPath, UserName, ON_READ, ON_CHANGE, ON_UPDATE, ON_CHECKOUT, ON_APPROVE, ON_REJECT, ON_COMMENT, ON_MOVE, ON_DELETE, ON_CHECKIN, ON_NEWDOC, IncludeSubObjects);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddUserToFolderSubscribersAsync(string AuthenticationTicket, string FolderPath, string UserName, bool ON_READ, bool ON_CHANGE, bool ON_UPDATE, bool ON_CHECKOUT, bool ON_APPROVE, bool ON_REJECT, bool ON_COMMENT, bool ON_MOVE, bool ON_DELETE, bool ON_CHECKIN, bool ON_NEWDOC, bool IncludeSubObjects) {
            return base.Channel.AddUserToFolderSubscribersAsync(AuthenticationTicket, FolderPath, UserName, ON_READ, ON_CHANGE, ON_UPDATE, ON_CHECKOUT, ON_APPROVE, ON_REJECT, ON_COMMENT, ON_MOVE, ON_DELETE, ON_CHECKIN, ON_NEWDOC, IncludeSubObjects);
        }
        
        public System.Xml.XmlNode AddUserToDocumentSubscribers(string AuthenticationTicket, string DocumentPath, string UserName, bool ON_READ, bool ON_CHANGE, bool ON_UPDATE, bool ON_CHECKOUT, bool ON_APPROVE, bool ON_REJECT, bool ON_COMMENT, bool ON_MOVE, bool ON_DELETE, bool ON_CHECKIN) {
            return base.Channel.AddUserToDocumentSubscribers(AuthenticationTicket, DocumentPath, UserName, ON_READ, ON_CHANGE, ON_UPDATE, ON_CHECKOUT, ON_APPROVE, ON_REJECT, ON_COMMENT, ON_MOVE, ON_DELETE, ON_CHECKIN);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddUserToDocumentSubscribersAsync(string AuthenticationTicket, string DocumentPath, string UserName, bool ON_READ, bool ON_CHANGE, bool ON_UPDATE, bool ON_CHECKOUT, bool ON_APPROVE, bool ON_REJECT, bool ON_COMMENT, bool ON_MOVE, bool ON_DELETE, bool ON_CHECKIN) {
            return base.Channel.AddUserToDocumentSubscribersAsync(AuthenticationTicket, DocumentPath, UserName, ON_READ, ON_CHANGE, ON_UPDATE, ON_CHECKOUT, ON_APPROVE, ON_REJECT, ON_COMMENT, ON_MOVE, ON_DELETE, ON_CHECKIN);
        }
        
        public System.Xml.XmlNode RemoveUserFromFolderSubscribers(string AuthenticationTicket, string FolderPath, string UserName, bool IncludeSubObjects) {
            return base.Channel.RemoveUserFromFolderSubscribers(AuthenticationTicket, FolderPath, UserName, IncludeSubObjects);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserFromFolderSubscribersAsync(string AuthenticationTicket, string FolderPath, string UserName, bool IncludeSubObjects) {
            return base.Channel.RemoveUserFromFolderSubscribersAsync(AuthenticationTicket, FolderPath, UserName, IncludeSubObjects);
        }
        
        public System.Xml.XmlNode RemoveUserFromDocumentSubscribers(string AuthenticationTicket, string DocumentPath, string UserName) {
            return base.Channel.RemoveUserFromDocumentSubscribers(AuthenticationTicket, DocumentPath, UserName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveUserFromDocumentSubscribersAsync(string AuthenticationTicket, string DocumentPath, string UserName) {
            return base.Channel.RemoveUserFromDocumentSubscribersAsync(AuthenticationTicket, DocumentPath, UserName);
        }
        
        public System.Xml.XmlNode FolderExists(string AuthenticationTicket, string Path) {
            return base.Channel.FolderExists(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> FolderExistsAsync(string AuthenticationTicket, string Path) {
            return base.Channel.FolderExistsAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode FolderExists1(string AuthenticationTicket, string FolderPath, string FolderName) {
            return base.Channel.FolderExists1(AuthenticationTicket, FolderPath, FolderName);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> FolderExists1Async(string AuthenticationTicket, string FolderPath, string FolderName) {
            return base.Channel.FolderExists1Async(AuthenticationTicket, FolderPath, FolderName);
        }
        
        public System.Xml.XmlNode GetSubFoldersCount(string AuthenticationTicket, string Path) {
            return base.Channel.GetSubFoldersCount(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetSubFoldersCountAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetSubFoldersCountAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetParentFolderIDs(string AuthenticationTicket, int FolderID) {
            return base.Channel.GetParentFolderIDs(AuthenticationTicket, FolderID);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetParentFolderIDsAsync(string AuthenticationTicket, int FolderID) {
            return base.Channel.GetParentFolderIDsAsync(AuthenticationTicket, FolderID);
        }
        
        public System.Xml.XmlNode GetFolder(string AuthenticationTicket, string Path, bool WithRules, bool withPropertySets, bool withSecurity, bool withOwner) {
            return base.Channel.GetFolder(AuthenticationTicket, Path, WithRules, withPropertySets, withSecurity, withOwner);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetFolderAsync(string AuthenticationTicket, string Path, bool WithRules, bool withPropertySets, bool withSecurity, bool withOwner) {
            return base.Channel.GetFolderAsync(AuthenticationTicket, Path, WithRules, withPropertySets, withSecurity, withOwner);
        }
        
        public System.Xml.XmlNode GetDocument(string AuthenticationTicket, string Path, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetDocument(AuthenticationTicket, Path, withPropertySets, withSecurity, withOwner, withVersions);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentAsync(string AuthenticationTicket, string Path, bool withPropertySets, bool withSecurity, bool withOwner, bool withVersions) {
            return base.Channel.GetDocumentAsync(AuthenticationTicket, Path, withPropertySets, withSecurity, withOwner, withVersions);
        }
        
        public System.Xml.XmlNode GetDocumentVersions(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentVersions(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentVersionsAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentVersionsAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetDocumentVersion(string authenticationTicket, string path, int versionNumber) {
            return base.Channel.GetDocumentVersion(authenticationTicket, path, versionNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentVersionAsync(string authenticationTicket, string path, int versionNumber) {
            return base.Channel.GetDocumentVersionAsync(authenticationTicket, path, versionNumber);
        }
        
        public System.Xml.XmlNode GetDocumentAbstract(string AuthenticationTicket, string Path, int VersionNumber) {
            return base.Channel.GetDocumentAbstract(AuthenticationTicket, Path, VersionNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentAbstractAsync(string AuthenticationTicket, string Path, int VersionNumber) {
            return base.Channel.GetDocumentAbstractAsync(AuthenticationTicket, Path, VersionNumber);
        }
        
        public System.Xml.XmlNode GetDocumentTextOnlyContent(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentTextOnlyContent(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentTextOnlyContentAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentTextOnlyContentAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode GetVersionTextOnlyContent(string AuthenticationTicket, string Path, int VersionNumber) {
            return base.Channel.GetVersionTextOnlyContent(AuthenticationTicket, Path, VersionNumber);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetVersionTextOnlyContentAsync(string AuthenticationTicket, string Path, int VersionNumber) {
            return base.Channel.GetVersionTextOnlyContentAsync(AuthenticationTicket, Path, VersionNumber);
        }
        
        public System.Xml.XmlNode SetDocumentTextOnlyContent(string AuthenticationTicket, string Path, string ContentText) {
            return base.Channel.SetDocumentTextOnlyContent(AuthenticationTicket, Path, ContentText);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetDocumentTextOnlyContentAsync(string AuthenticationTicket, string Path, string ContentText) {
            return base.Channel.SetDocumentTextOnlyContentAsync(AuthenticationTicket, Path, ContentText);
        }
        
        public System.Xml.XmlNode SetVersionTextOnlyContent(string AuthenticationTicket, string Path, int VersionNumber, string ContentText) {
            return base.Channel.SetVersionTextOnlyContent(AuthenticationTicket, Path, VersionNumber, ContentText);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetVersionTextOnlyContentAsync(string AuthenticationTicket, string Path, int VersionNumber, string ContentText) {
            return base.Channel.SetVersionTextOnlyContentAsync(AuthenticationTicket, Path, VersionNumber, ContentText);
        }
        
        public System.Xml.XmlNode GetDocumentComments(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentComments(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentCommentsAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentCommentsAsync(AuthenticationTicket, Path);
        }
        
        public System.Xml.XmlNode AssociationTypes(string AuthenticationTicket) {
            return base.Channel.AssociationTypes(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AssociationTypesAsync(string AuthenticationTicket) {
            return base.Channel.AssociationTypesAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode AssociateDocument(string AuthenticationTicket, string DocumentPath, string AssociateWith_ItemPath, int AssociationTypeID) {
            return base.Channel.AssociateDocument(AuthenticationTicket, DocumentPath, AssociateWith_ItemPath, AssociationTypeID);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AssociateDocumentAsync(string AuthenticationTicket, string DocumentPath, string AssociateWith_ItemPath, int AssociationTypeID) {
            return base.Channel.AssociateDocumentAsync(AuthenticationTicket, DocumentPath, AssociateWith_ItemPath, AssociationTypeID);
        }
        
        public System.Xml.XmlNode AssociateFolder(string AuthenticationTicket, string FolderPath, string AssociateWith_ItemPath, int AssociationTypeID) {
            return base.Channel.AssociateFolder(AuthenticationTicket, FolderPath, AssociateWith_ItemPath, AssociationTypeID);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AssociateFolderAsync(string AuthenticationTicket, string FolderPath, string AssociateWith_ItemPath, int AssociationTypeID) {
            return base.Channel.AssociateFolderAsync(AuthenticationTicket, FolderPath, AssociateWith_ItemPath, AssociationTypeID);
        }
        
        public System.Xml.XmlNode RemoveAssociation(string AuthenticationTicket, string ItemPath, string AssociationWith_ItemPath, bool IsReverseAssociation) {
            return base.Channel.RemoveAssociation(AuthenticationTicket, ItemPath, AssociationWith_ItemPath, IsReverseAssociation);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveAssociationAsync(string AuthenticationTicket, string ItemPath, string AssociationWith_ItemPath, bool IsReverseAssociation) {
            return base.Channel.RemoveAssociationAsync(AuthenticationTicket, ItemPath, AssociationWith_ItemPath, IsReverseAssociation);
        }
        
        public System.Xml.XmlNode AssociatedDocuments(string AuthenticationTicket, string ItemPath) {
            return base.Channel.AssociatedDocuments(AuthenticationTicket, ItemPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AssociatedDocumentsAsync(string AuthenticationTicket, string ItemPath) {
            return base.Channel.AssociatedDocumentsAsync(AuthenticationTicket, ItemPath);
        }
        
        public System.Xml.XmlNode AssociatedFolders(string AuthenticationTicket, string ItemPath) {
            return base.Channel.AssociatedFolders(AuthenticationTicket, ItemPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AssociatedFoldersAsync(string AuthenticationTicket, string ItemPath) {
            return base.Channel.AssociatedFoldersAsync(AuthenticationTicket, ItemPath);
        }
        
        public System.Xml.XmlNode AssociatedFoldersAndDocuments(string AuthenticationTicket, string ItemPath) {
            return base.Channel.AssociatedFoldersAndDocuments(AuthenticationTicket, ItemPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AssociatedFoldersAndDocumentsAsync(string AuthenticationTicket, string ItemPath) {
            return base.Channel.AssociatedFoldersAndDocumentsAsync(AuthenticationTicket, ItemPath);
        }
        
        public System.Xml.XmlNode getTasks(string AuthenticationTicket, string xmlcriteria, string SortBy, bool AscendingOrder) {
            return base.Channel.getTasks(AuthenticationTicket, xmlcriteria, SortBy, AscendingOrder);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> getTasksAsync(string AuthenticationTicket, string xmlcriteria, string SortBy, bool AscendingOrder) {
            return base.Channel.getTasksAsync(AuthenticationTicket, xmlcriteria, SortBy, AscendingOrder);
        }
        
        public System.Xml.XmlNode GetTask(string authenticationTicket, int taskId) {
            return base.Channel.GetTask(authenticationTicket, taskId);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetTaskAsync(string authenticationTicket, int taskId) {
            return base.Channel.GetTaskAsync(authenticationTicket, taskId);
        }
        
        public System.Xml.XmlNode CompleteTask(string AuthenticationTicket, int taskId, string comments) {
            return base.Channel.CompleteTask(AuthenticationTicket, taskId, comments);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> CompleteTaskAsync(string AuthenticationTicket, int taskId, string comments) {
            return base.Channel.CompleteTaskAsync(AuthenticationTicket, taskId, comments);
        }
        
        public System.Xml.XmlNode SetTaskApprovalStatus(string AuthenticationTicket, int taskId, int approvalDecision) {
            return base.Channel.SetTaskApprovalStatus(AuthenticationTicket, taskId, approvalDecision);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetTaskApprovalStatusAsync(string AuthenticationTicket, int taskId, int approvalDecision) {
            return base.Channel.SetTaskApprovalStatusAsync(AuthenticationTicket, taskId, approvalDecision);
        }
        
        public System.Xml.XmlNode SetTaskComment(string AuthenticationTicket, int taskId, string comments) {
            return base.Channel.SetTaskComment(AuthenticationTicket, taskId, comments);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> SetTaskCommentAsync(string AuthenticationTicket, int taskId, string comments) {
            return base.Channel.SetTaskCommentAsync(AuthenticationTicket, taskId, comments);
        }
        
        public System.Xml.XmlNode GetDueTaskDocuments(string AuthenticationTicket) {
            return base.Channel.GetDueTaskDocuments(AuthenticationTicket);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDueTaskDocumentsAsync(string AuthenticationTicket) {
            return base.Channel.GetDueTaskDocumentsAsync(AuthenticationTicket);
        }
        
        public System.Xml.XmlNode AddToFavorites(string authenticationTicket, string itemPath) {
            return base.Channel.AddToFavorites(authenticationTicket, itemPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddToFavoritesAsync(string authenticationTicket, string itemPath) {
            return base.Channel.AddToFavoritesAsync(authenticationTicket, itemPath);
        }
        
        public System.Xml.XmlNode RemoveFromFavorites(string authenticationTicket, string itemPath) {
            return base.Channel.RemoveFromFavorites(authenticationTicket, itemPath);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> RemoveFromFavoritesAsync(string authenticationTicket, string itemPath) {
            return base.Channel.RemoveFromFavoritesAsync(authenticationTicket, itemPath);
        }
        
        public System.Xml.XmlNode AddDocumentComment(string AuthenticationTicket, string DocumentPath, string CommentText) {
            return base.Channel.AddDocumentComment(AuthenticationTicket, DocumentPath, CommentText);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> AddDocumentCommentAsync(string AuthenticationTicket, string DocumentPath, string CommentText) {
            return base.Channel.AddDocumentCommentAsync(AuthenticationTicket, DocumentPath, CommentText);
        }
        
        public System.Xml.XmlNode DeleteDocumentComment(string AuthenticationTicket, string DocumentPath, int CommentAuthorID, System.DateTime CommentDate) {
            return base.Channel.DeleteDocumentComment(AuthenticationTicket, DocumentPath, CommentAuthorID, CommentDate);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> DeleteDocumentCommentAsync(string AuthenticationTicket, string DocumentPath, int CommentAuthorID, System.DateTime CommentDate) {
            return base.Channel.DeleteDocumentCommentAsync(AuthenticationTicket, DocumentPath, CommentAuthorID, CommentDate);
        }
        
        public System.Xml.XmlNode GetDocumentViewLog(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentViewLog(AuthenticationTicket, Path);
        }
        
        public System.Threading.Tasks.Task<System.Xml.XmlNode> GetDocumentViewLogAsync(string AuthenticationTicket, string Path) {
            return base.Channel.GetDocumentViewLogAsync(AuthenticationTicket, Path);
        }
    }
}
#pragma warning restore 1591
