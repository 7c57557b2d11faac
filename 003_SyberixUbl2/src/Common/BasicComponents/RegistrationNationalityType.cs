/*
 * Maps the RegistrationNationalityType element onto TextType with no data of its own.
 * DepthFirstTraversal raises this class's static event for the node, then delegates to TextType's
 * traversal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "RegistrationNationalityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RegistrationNationalityType : TextType
	{
		public RegistrationNationalityType() : base()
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
				lock(typeof(RegistrationNationalityType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RegistrationNationalityType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// Hides the base method with new, so which version runs depends on the compile-time type
		/// of the reference: through this type, the handler runs and then the base; through
		/// TextType, only the base runs.
		/// </summary>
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
