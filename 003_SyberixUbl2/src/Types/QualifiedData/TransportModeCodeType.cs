/*
 * Types a UBL transport mode code as a CodeType under the QualifiedDatatypes namespace, adding
 * only a static traversal event of its own.
 */
using System;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Types.QualifiedData
{
	#region Using Directives
	using System.Xml;
	using System.Xml.Serialization;
	using System.ComponentModel;
	#endregion

	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportModeCodeType", Namespace=@"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public partial class TransportModeCodeType : CodeType
	{

		public TransportModeCodeType()
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

        /// <summary>
        /// Kept apart from CodeType's handler list: subscribing here sees only
        /// TransportModeCodeType nodes, while CodeType subscribers also see them through the base
        /// call below.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

        public new void DepthFirstTraversal(object parent, object context)
        {
            if (DepthFirstTraversalEvent != null)
                DepthFirstTraversalEvent(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
	}
}
