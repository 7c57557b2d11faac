/*
 * Acts as the XML root element CreditNote in the CreditNote-2 namespace. On top of CreditNoteType
 * it adds only a license call at construction and its own traversal event.
 */
namespace Syberix.Ubl2.CreditNote
{
	using System;
	using System.Xml.Serialization;
	
	
	[Serializable()]
	[XmlRoot(ElementName="CreditNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", IsNullable=false)]
	public class CreditNote : CreditNoteType
	{
		static DepthFirstTraversalDelegate depthFirstTraversalHandlers;

		/// <summary>
		/// Runs on every construction, including the instances the XmlSerializer creates through
		/// this parameterless constructor while deserializing.
		/// </summary>
		public CreditNote()
		{
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}
		
		public void MakeSchemaCompliant()
		{
			base.MakeSchemaCompliant();
		}
		
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
		{
			add
			{
				lock (typeof(CreditNote))
				{
					depthFirstTraversalHandlers += value;
				}
			}
			
			remove
			{
				lock (typeof(CreditNote))
				{
					depthFirstTraversalHandlers -= value;
				}
			}
		}
		
		/// <summary>
		/// Raises CreditNote's handlers before the base traversal of the document's content,
		/// passing the same parent and context on.
		/// </summary>
		public void DepthFirstTraversal(object parent, object context)
		{
			if (depthFirstTraversalHandlers != null) depthFirstTraversalHandlers(this, parent, context);
			
			base.DepthFirstTraversal(parent, context);
		}
	}
}
