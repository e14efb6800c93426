/*
 * SOAP client for the document repository, built on WebServicesClientProtocol. Each operation has
 * a blocking method plus a Begin/End pair. All of them pass their arguments by operation name to
 * Invoke or BeginInvoke and cast entries of the returned object array. GetFromSP only calls
 * GetDocument, after replacing Url and Credentials.
 */
namespace Fenneza.XpressPPT {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RepositorySoap", Namespace="http://tempuri.org/")]
    public class RepositoryNET : Microsoft.Web.Services2.WebServicesClientProtocol {
        
        /// <remarks/>
        public RepositoryNET() {
            // Default endpoint; GetFromSP replaces it with Util.WebServiceURL right after
            // construction.
            this.Url = "http://repository.example/_vti_bin/Repository.asmx";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/UndoCheckout", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string UndoCheckout(string urn) {
            // The reply holds one value, the string result at index 0.
            object[] results = this.Invoke("UndoCheckout", new object[] {
                        urn});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUndoCheckout(string urn, System.AsyncCallback callback, object asyncState) {
            // Starts the same call without blocking; callback and asyncState are passed through,
            // and EndUndoCheckout collects the result.
            return this.BeginInvoke("UndoCheckout", new object[] {
                        urn}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndUndoCheckout(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginUndoCheckout completes, then returns its
            // string result.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/DeleteDocument", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeleteDocument(string urn) {
            // Same pattern as UndoCheckout: one urn in, one string out at index 0.
            object[] results = this.Invoke("DeleteDocument", new object[] {
                        urn});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteDocument(string urn, System.AsyncCallback callback, object asyncState) {
            // Non-blocking form; finish it with EndDeleteDocument.
            return this.BeginInvoke("DeleteDocument", new object[] {
                        urn}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndDeleteDocument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ResolveUrn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ResolveUrn(string urn) {
            // Sends the urn and returns the server's string answer from index 0.
            object[] results = this.Invoke("ResolveUrn", new object[] {
                        urn});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginResolveUrn(string urn, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResolveUrn", new object[] {
                        urn}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndResolveUrn(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/GetDocument", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetDocument(ref string urn, ref string saveFilename, bool checkout) {
            // Invoke sends urn, saveFilename and checkout; the reply carries the document bytes at
            // index 0 and the updated ref values at indexes 1 and 2. The return attribute carries
            // the bytes as base64 in the message.
            object[] results = this.Invoke("GetDocument", new object[] {
                        urn,
                        saveFilename,
                        checkout});
            // Both ref arguments are overwritten with the server's values before the bytes are
            // returned.
            urn = ((string)(results[1]));
            saveFilename = ((string)(results[2]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetDocument(string urn, string saveFilename, bool checkout, System.AsyncCallback callback, object asyncState) {
            // Sends the current values; the updated ones arrive only through EndGetDocument's out
            // parameters.
            return this.BeginInvoke("GetDocument", new object[] {
                        urn,
                        saveFilename,
                        checkout}, callback, asyncState);
        }
        
        /// <remarks/>
        public byte[] EndGetDocument(System.IAsyncResult asyncResult, out string urn, out string saveFilename) {
            // Reads the same three-part reply as GetDocument, handing back the updated values
            // through out parameters instead of ref.
            object[] results = this.EndInvoke(asyncResult);
            urn = ((string)(results[1]));
            saveFilename = ((string)(results[2]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/AddDocument", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AddDocument(string filename, string catalogXml) {
            // Sends a file name and a catalog XML string; index 0 of the reply holds the string
            // result.
            object[] results = this.Invoke("AddDocument", new object[] {
                        filename,
                        catalogXml});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddDocument(string filename, string catalogXml, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddDocument", new object[] {
                        filename,
                        catalogXml}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndAddDocument(System.IAsyncResult asyncResult) {
            // Completes a BeginAddDocument call and returns its string result.
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
    }
}
