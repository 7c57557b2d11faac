/*
 * Acts as a SOAP client proxy for a single Dispatch operation. It sends a command, license XML
 * bytes, identifiers, a key, a culture, properties and a salt as one literal, wrapped document
 * message, and reads the reply as a byte array. Callers can use the blocking Dispatch, or call
 * BeginDispatch and then hand its IAsyncResult to EndDispatch.
 */
namespace ZaltaVex.Licensing.v3 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Namespace="http://vendor.example/licensing/v3_0")]
    internal sealed class _LicenseServer : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public _LicenseServer() {
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://vendor.example/licensing/v3_0/Dispatch", RequestNamespace="http://vendor.example/licensing/v3_0", ResponseNamespace="http://vendor.example/licensing/v3_0", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [DebuggerStepThrough]
        public byte[] Dispatch(string command, byte[] licenseXml, string licenseId, string limitId, string key, string clientCulture, string properties, string salt) {
            // Invoke finds this method's SOAP metadata by the name "Dispatch" and serializes the
            // values by position, so the array order must match the declared parameters.
            object[] results = this.Invoke("Dispatch", new object[] {
                        command,
                        licenseXml,
                        licenseId,
                        limitId,
                        key,
                        clientCulture,
                        properties,
                        salt});
            // A direct cast, so a result that is not a byte array throws InvalidCastException.
            return ((byte[])(results[0]));
        }
        
        [DebuggerStepThrough]
        public System.IAsyncResult BeginDispatch(string command, byte[] licenseXml, string licenseId, string limitId, string key, string clientCulture, string properties, string salt, System.AsyncCallback callback, object objectState) {
            // Uses the same positional array as Dispatch; callback and objectState are passed
            // through to the returned IAsyncResult.
            return this.BeginInvoke("Dispatch", new object[] {
                        command,
                        licenseXml,
                        licenseId,
                        limitId,
                        key,
                        clientCulture,
                        properties,
                        salt}, callback, objectState);
        }
        
        [DebuggerStepThrough]
        public byte[] EndDispatch(System.IAsyncResult result) {
            object[] results = this.EndInvoke(result);
            // Uses as, so a result that is not a byte array yields null instead of throwing.
            return (results[0] as byte[]);
        }
    }
}
