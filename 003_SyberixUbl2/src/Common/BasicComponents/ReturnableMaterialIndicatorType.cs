/*
 * Holds a boolean as the XML text of the ReturnableMaterialIndicatorType element, plus a flag
 * marking whether it was assigned. With no base class, traversal raises only this class's static
 * event, and MakeSchemaCompliant does nothing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Syberix.Ubl2.Common.BasicComponents
{
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	[XmlType(TypeName = "ReturnableMaterialIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class ReturnableMaterialIndicatorType
	{
		/// <summary>
		/// Written as xs:boolean text; XmlSerializer deserializes through this setter, which also
		/// sets the flag.
		/// </summary>
		[XmlText(DataType = "boolean")]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValue { get { return this.__value; } set { this.__value = value; this.__MixedValueSpecified = true; } }
		private bool __value;
		
		/// <summary>
		/// False on a new instance alongside a false value, and true after any assignment, whether
		/// the value assigned is true or false.
		/// </summary>
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool __MixedValueSpecified;
		
		[XmlIgnore]
		public bool MixedValue
		{
			get { return this.__MixedValue; }
			set 
			{
				this.__MixedValue = value;
				this.__MixedValueSpecified = true;
			}
		}

		public ReturnableMaterialIndicatorType() : base()
		{
		}

		public void MakeSchemaCompliant()
		{
		}

		private static DepthFirstTraversalDelegate mDepthFirstTraversalEvent;
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent 
		{
			add 
			{
				lock(typeof(ReturnableMaterialIndicatorType)) 
				{
					mDepthFirstTraversalEvent += value;
				}
			}
			remove 
			{
				lock(typeof(ReturnableMaterialIndicatorType)) 
				{
					mDepthFirstTraversalEvent -= value;
				}
			}
		}

		/// <summary>
		/// Only this class's handlers run; the walk goes no deeper from this node.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (mDepthFirstTraversalEvent != null)
			{
				mDepthFirstTraversalEvent(this, parent, context);
			}
		}
	}
}
