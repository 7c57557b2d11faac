/*
 * Maps the RegistrationNationalityIDType element onto IdentifierType, adding only a class-wide
 * traversal event. Subscribers registered here are called for instances of this class and are not
 * called for plain IdentifierType nodes, because each class keeps its own static delegate field.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "RegistrationNationalityIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RegistrationNationalityIDType : IdentifierType
	{
		public RegistrationNationalityIDType() : base()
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
				// Subscriptions and removals are serialized on the class's Type object; removing a
				// handler that was never added leaves the chain unchanged.
				lock(typeof(RegistrationNationalityIDType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RegistrationNationalityIDType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		public new void DepthFirstTraversal(object parent, object context)
		{
			if (mDepthFirstTraversalEvent != null)
			{
				mDepthFirstTraversalEvent(this, parent, context);
			}

			base.DepthFirstTraversal(parent, context);
		}
	}
}
