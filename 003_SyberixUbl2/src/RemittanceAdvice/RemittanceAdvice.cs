namespace Syberix.Ubl2.RemittanceAdvice
{
    using Syberix.Ubl2.Helper;
    using System;
    using System.Xml.Serialization;
    
        
    /// <summary>UBL 2.0 RemittanceAdvice Root Element<para>Type := RemittanceAdviceType</para></summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="RemittanceAdvice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", IsNullable=false)]
    public class RemittanceAdvice : RemittanceAdviceType
    {
        /// <summary>
        /// Every construction runs the licence check, including instances the XmlSerializer creates
        /// while deserializing, so a failed check stops both building and reading a document.
        /// </summary>
        public RemittanceAdvice()
        {
            SharedLicense.AssertLicense();
        }
        /// <summary>
        /// This hides the base method with 'new' rather than overriding it. A call through a
        /// RemittanceAdviceType reference reaches the base method directly, which gives the same
        /// result here because this method only forwards.
        /// </summary>
        public new void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>Notifies this type that traversal of it and its children has begun and extracted context information</summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        /// <summary>Raises <see cref="DepthFirstTraversalEvent"/></summary>

	    /// <param name='parent'>The parent type</param>
	    /// <param name='context'>The context containing this type (and what data it had)</param>
	    public new  void DepthFirstTraversal(object parent, object context)
        {
            // The event is static, so one handler receives the root of every RemittanceAdvice in
            // the process. It fires before the base walks the children. Because the method hides
            // rather than overrides, a call through a RemittanceAdviceType reference skips this
            // event.
            if (DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
    }
}
