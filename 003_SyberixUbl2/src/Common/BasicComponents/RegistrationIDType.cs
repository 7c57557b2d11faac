/*
 * Maps the RegistrationIDType element onto IdentifierType without adding fields, so serialization
 * and schema fixing come from the base class. A static event lets callers watch each instance of
 * this exact type during a depth-first walk.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "RegistrationIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RegistrationIDType : IdentifierType
	{
		public RegistrationIDType() : base()
		{
		}

		public new void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// One delegate chain for the whole class, shared by every instance. The add and remove
		/// accessors lock on the Type object, so concurrent subscriptions are applied one at a
		/// time.
		/// </summary>
		private static DepthFirstTraversalDelegate mDepthFirstTraversalEvent;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent 
		{
			add 
			{
				lock(typeof(RegistrationIDType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RegistrationIDType)) 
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
