/*
 * Serializes the air transport element, whose only child is an AircraftID kept in a public field
 * for the XML serializer and exposed through a property that builds it on first read. Handlers
 * registered on the static event are shared by every AirTransportType. DepthFirstTraversal invokes
 * them with this node and its parent, then passes itself down as the parent of AircraftID.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.Common.AggregateComponents {
    /// <summary>The set of information that defines the transport of goods by aircraft.</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AirTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class AirTransportType {
        
        /// <summary>
        /// IsNullable=false means a null field is left out of the XML instead of being written as a
        /// nil element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AircraftID), ElementName="AircraftID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AircraftID __AircraftID;

        [System.Xml.Serialization.XmlIgnore]
        public AircraftID AircraftID
        {
            get 
            {
                if (__AircraftID == null) __AircraftID = new AircraftID();
                return __AircraftID; 
            }
            set {
                __AircraftID = value;
            }
        }
        
        public AirTransportType() {
        }

		public void MakeSchemaCompliant()
		{
			// The getter creates AircraftID when it is absent, so this call never dereferences
			// null and leaves the element present in output.
			AircraftID.MakeSchemaCompliant();
		}

	    private static DepthFirstTraversalDelegate _depthFirstTraversalHandlers;

	    public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent
	    {
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    add { _depthFirstTraversalHandlers += value; }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		    remove { _depthFirstTraversalHandlers -= value; }
	    }

		public void DepthFirstTraversal(object parent, object context)
		{
			if (_depthFirstTraversalHandlers != null)
				_depthFirstTraversalHandlers(this, parent, context);

	        if (__AircraftID != null) __AircraftID.DepthFirstTraversal(this, context);
		}
	}
}
