/*
 * Serves as the XML root Waybill document over WaybillType. It adds a license check on
 * construction and its own static traversal event, which is raised before the base traversal.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.Waybill
{
	[Serializable]
	[XmlRoot(ElementName = "Waybill", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Waybill-2", IsNullable = false)]
	public class Waybill : WaybillType
	{
		public Waybill()
			: base()
		{
			// Runs on every construction, including when XmlSerializer builds an instance while
			// deserializing.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Static, so these handlers are shared by every Waybill instance and stay subscribed until
		/// removed.
		/// </summary>
		private static DepthFirstTraversalDelegate waybillTraversalHandlers;
		public static new event DepthFirstTraversalDelegate DepthFirstTraversalEvent { add { waybillTraversalHandlers += value; } remove { waybillTraversalHandlers -= value; } }

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Waybill handlers fire first. The base call then fires the WaybillType handlers and
			// walks the child elements, passing this object as their parent.
			if (waybillTraversalHandlers != null)
				waybillTraversalHandlers(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
