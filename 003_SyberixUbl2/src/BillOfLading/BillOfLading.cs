/*
 * Defines the root BillOfLading element on top of BillOfLadingType. Construction calls
 * SharedLicense.AssertLicense, and MakeSchemaCompliant only delegates to the base. Traversal
 * raises this class's own static event for the node, then hands the walk to the base type's
 * traversal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Syberix.Ubl2.BillOfLading;
using Syberix.Ubl2.Common;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Helper;


namespace Syberix.Ubl2.BillOfLading
{
	[Serializable, XmlRoot(ElementName = "BillOfLading", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", IsNullable = false)]
	public class BillOfLading : BillOfLadingType
	{
		public BillOfLading()
		{
			SharedLicense.AssertLicense();
		}

		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				depthFirstTraversalHandlers += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				depthFirstTraversalHandlers -= value;
			}
		}

		/// <summary>
		/// Hides rather than overrides the base method, so these handlers run only when the call is
		/// made through a BillOfLading reference.
		/// </summary>
		public new void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null)
				depthFirstTraversalHandlers(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
