/*
 * Binds the RegionType XML element to a class derived from TextType and adds no data of its own.
 * Its one addition is a static event, which DepthFirstTraversal raises for the current node before
 * passing the same parent and context to the inherited traversal.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using Syberix.Ubl2.Types.UnqualifiedData;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "RegionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class RegionType : TextType
	{
		public RegionType() : base()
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
				lock(typeof(RegionType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(RegionType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// Declared with new, not override, so a call made through a TextType reference runs the
		/// base method and skips this class's handler.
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
