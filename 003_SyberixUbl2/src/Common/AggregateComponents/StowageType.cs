/*
 * Holds stowage data as one optional LocationID plus two lists, one of Location items and one of
 * MeasurementDimension items. These are mapped to XML through the XmlElement-marked public fields,
 * while the XmlIgnore properties wrap them. Each getter creates its field on first read, so
 * callers can fill a list without creating it first. DepthFirstTraversal raises the static event
 * for this object, then visits LocationID and every item of both lists with this object as parent.
 */
namespace Syberix.Ubl2.Common.AggregateComponents
{
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System;
	using Syberix.Ubl2.Common;
	
	/// <summary>
	/// <para>Information about package stowage.</para>
	/// </summary>	
	[Serializable]
	[XmlType(TypeName="StowageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
	public class StowageType 
	{
		                
		/// <summary>
		/// <para>The identifier of the particular stowage location.</para>
		/// </summary>
		
		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.LocationID), ElementName="LocationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  Syberix.Ubl2.Common.BasicComponents.LocationID __LocationID;

		/// <summary>
		/// <para>The space where one or more information items can be located.</para>
		/// </summary>
 		
		[XmlElement(Type= typeof(Syberix.Ubl2.Common.BasicComponents.Location), ElementName="Location", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  LocationCollection __LocationCollection;

		/// <summary>
		/// <para>Information about a dimension of a package measure.</para>
		/// </summary>
   		
  		[XmlElement(Type= typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" ) ]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public  MeasurementDimensionCollection __MeasurementDimensionCollection;
		/// <summary>
		/// <para>The identifier of the particular stowage location.</para>
		/// </summary>
  		[XmlIgnore]
		public  Syberix.Ubl2.Common.BasicComponents.LocationID LocationID
		{
			get
			{
				if(__LocationID == null)
					__LocationID = new Syberix.Ubl2.Common.BasicComponents.LocationID();
				return __LocationID;
			}
			set{ __LocationID = value; }
		}
		/// <summary>
		/// <para>The space where one or more information items can be located.</para>
		/// </summary>
  		[XmlIgnore]
		public  LocationCollection LocationCollection
		{
			// Returns the stored list, creating an empty one if absent. A created but still empty
			// list adds no Location elements and no traversal visits, so reading it alone leaves
			// output unchanged.
			get
			{
				if(__LocationCollection == null)
					__LocationCollection = new LocationCollection();
				return __LocationCollection;
			}
			set{ __LocationCollection = value; }
		}
		/// <summary>
		/// <para>Information about a dimension of a package measure.</para>
		/// </summary>
  		[XmlIgnore]
		public  MeasurementDimensionCollection MeasurementDimensionCollection
		{
			get
			{
				if(__MeasurementDimensionCollection == null)
					__MeasurementDimensionCollection = new MeasurementDimensionCollection();
				return __MeasurementDimensionCollection;
			}
			set{ __MeasurementDimensionCollection = value; }
		}
	
		public StowageType(){
		}

		public void MakeSchemaCompliant(){
		}

		#region Depth First Traversal
		
		/// <summary>
		/// Static and shared by all StowageType instances, so a handler sees every stowage node in
		/// every traversal until it is removed.
		/// </summary>
		public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		public void DepthFirstTraversal(object parent, object context)
		{
			if(DepthFirstTraversalEvent != null) DepthFirstTraversalEvent(this, parent, context);
			if(__LocationID != null) __LocationID.DepthFirstTraversal(this, context);
			
			// A null list is skipped. Otherwise each Location is visited in the list's enumeration
			// order: for a list of two locations, the handler sees LocationID first if it is set,
			// then the first Location and then the second.
			if(__LocationCollection != null) 
			{
				foreach(Syberix.Ubl2.Common.BasicComponents.Location item in __LocationCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
			
			// MeasurementDimension items come last, after every Location, and each receives this
			// StowageType as its parent.
			if(__MeasurementDimensionCollection != null) 
			{
				foreach(MeasurementDimension item in __MeasurementDimensionCollection)
				{
					item.DepthFirstTraversal(this, context);
				}
			}
		}
		#endregion
	}	
}
