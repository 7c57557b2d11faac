/*
 * Declares the FreightInvoice root element over FreightInvoiceType. Constructing it runs the
 * SharedLicense check, and its MakeSchemaCompliant and DepthFirstTraversal forward to the base
 * type after the class's own step.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2.Helper;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.FreightInvoice
{
	/// <summary>
	/// "FreightInvoice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2"
	/// </summary>
	[Serializable]
	[XmlRootAttribute(ElementName="FreightInvoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", IsNullable = false)]
	public class FreightInvoice : FreightInvoiceType
	{
#region Constructors and Destructors 
		public FreightInvoice()
		{
			SharedLicense.AssertLicense();
		}
#endregion

#region Public Methods
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
#endregion

#region Delegates and Events
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;

		/// <summary>
		/// Raises this class's static event for the node first, then passes the same parent and
		/// context to the base traversal, which visits the children.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
#endregion
	}
}
