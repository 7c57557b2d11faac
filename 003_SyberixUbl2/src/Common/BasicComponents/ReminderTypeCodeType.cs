/*
 * Maps the ReminderTypeCodeType element onto CodeType with no extra data. DepthFirstTraversal
 * reports the node to this class's static subscribers, then continues into CodeType's traversal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "ReminderTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class ReminderTypeCodeType : CodeType
	{
		public ReminderTypeCodeType() : base()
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
				lock(typeof(ReminderTypeCodeType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(ReminderTypeCodeType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// Reached only through a reference typed as this class, because new hides the base method
		/// rather than overriding it.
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
