/*
 * Maps the RegistrationNameType element onto NameType with no extra members. Its traversal
 * announces the node to subscribers of a per-class static event and then continues into NameType's
 * own traversal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "RegistrationNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RegistrationNameType : NameType
	{
		public RegistrationNameType() : base()
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		private static DepthFirstTraversalDelegate mDepthFirstTraversalEvent;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent 
		{
			add 
			{
				lock(typeof(RegistrationNameType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RegistrationNameType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			// Pre-order: handlers see this node before the base class carries on with the same
			// parent and context, so they cannot observe what the base visits first.
			if (mDepthFirstTraversalEvent != null)
			{
				mDepthFirstTraversalEvent(this, parent, context);
			}

			base.DepthFirstTraversal(parent, context);
		}
	}
}
