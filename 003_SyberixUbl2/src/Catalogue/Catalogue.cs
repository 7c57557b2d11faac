using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;

namespace Syberix.Ubl2.Catalogue
{
	/// <summary>
	/// Root element for a Catalogue document. Serialization writes the fields inherited from
	/// CatalogueType under the Catalogue-2 namespace, so only this class can be the top-level
	/// element.
	/// </summary>
	[Serializable]
	[XmlRoot("Catalogue", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2", IsNullable=false)]
	public class Catalogue : CatalogueType
	{
		/// <version>
		///		UBL 2.0 
		/// </version>
		/// <remarks>
		///		A Catalogue document is typically used to convey the information that the supplier wishes to make available to buyers, or to provide information on how to create an order.  It is an optional document since many suppliers prefer not to formally specify their product and price information electronically ahead of a dialog with their customer.
		///		
		///		The Catalogue is sent between a Seller and a Buyer. It lists the Products that a Seller can or is willing to supply at a given date.
		///		
		///		Two main business scenarios are considered when it comes to the implementation of the Catalogue:
		///		A push scenario. The Seller will regularly push Catalogues to a number of Buyers, not receiving a request first. The frequency of Catalogues sent is not dependent of any external event like a request being received.
		///		A pull scenario. The Buyer is requesting a Catalogue from a Seller and receives a response. The frequency of a Catalogue sent from a Seller to a Buyer for a specific requested CatalogueVersion is typically not higher than, once per day.
		///		A Catalogue is a large document containing a list of the products available from a supplier. For a catalog request and response, the request would exclude the contained products but rather using the URI of the product catalog would request the entire list of catalog entries.
		///		Catalogs and catalog responses are identified by a catalogue ReferenceID and a potential ResponseCatalogueVersion that infers status of the catalog which is for example preliminary or final. The latter would indicate that updates will continue to be issued. 
		///		
		///		Each line in the catalog represents an offering for a product identified by item number, regional variant, and may include revision attributes, and multiple languages, describing in detail, marketing message, package sizes, product attributes, and multiple price options.
		///		The following distinctions are made:
		///		The Catalogue has an issue date, which can be used in the document exchange. It doesn't have a specific validity period, this may perhaps be included in the ValidityPeriod and need to be used in the document exchange. In most cases the different articles included in a Catalogue may have different validity attribute, the header validity would then refer to the earliest and latest date the included products may be valid within.
		///		The Catalogue contains:
		///		Product
		///		1.	Physical. A product has tangible, observable properties, such a weight or color
		///		2.	Availability. Time period in which the product will be available
		///		3.	Different structures such as displays, sets, pallets etc
		///		4.	Different material types, such as dangerous items
		///		5.	Generally applicable attributes, such as description or classification codes
		///		6.	Application specific attributes, such as retailer store shelf location
		///		Services
		///		Two types of services
		///		1.	Information services, within the Catalogues or product news (e.g. subscription of standard information about a product such as Merck index)
		///		2.	Sales services, introducing non-material products, such as afterwards services
		///		3.	Applicable attributes
		///		1.	Type and scope of service
		///		2.	(Pre-) conditions of the sales of this service
		///		3.	Certification of competence for special area
		///		4.	Method and timing of payment e.g. advance payment
		///		5.	Deadlines, for completion and results and
		///		6.	Availability specifications
		///		Conditions
		///		These conditions may be one-off, or generic conditions with their enclosed documents, which may apply to the catalog in whole, subsection or individual item.  
		///		1.	Actual prices (and taxes)
		///		2.	Alternative prices: price schedule, discount schedule, quantity range, etc.
		///		3.	Network prices: Cascade prices, calculated as minimum number of steps in store/retailer network
		///		4.	Delivery costs, freight, special costs
		///		5.	Other contractual parameters
		///		Commercial terms and conditions
		///		Catalogues are characterised by the fact that a contractual relation is created only in a later step via a commitment based transaction such as an Order document.
		///		Purchasing Procedures. Catalogues are issued without any solicitation by the Buyer with the catalogue line type and catalogue reference being a classic mechanism for identifying the offers in a catalogue and negotiating in-context with a buyer without requiring the two sides to review the entire catalogue.
		///		Qualification requirements. Prior to receipt of a catalog there is most likely an agreed upon trading relationship in which the requirements of both sides are agreed to.
		///		Availability. Availability of products is most likely agreed to as part of the terms of the trade. Items in a catalogue may be made available dependent upon validity and effectiveness dates prior to receipt of an order.
		///		Substitutions and Alternatives . Catalogs of a particular priority may specify either mandatory substitutions or allowable alternate products. In either case, the buyer has already agreed to the use of alternatives in the course of the trading relationship and sees no need to use order transactions.
		///		Customisation and standard offers . Catalogs may identify either as part of the line description or the collection of attributes present, an individual configuration of elements based on choices individually selected by the buyer. Upon receipt of the catalog the buyer of suitable authority may use an appropriate order document to request specific customisation or standard offerings and skip the need for further negotiation.
		///		Payment. If the items in a catalog are constrained by contractual agreement for the payment system, the supplier may offer catalog payments and correspondingly identify products that are guaranteed to arrive to a buyer that has advance knowledge of catalog payment status.
		///		Preliminary and final catalog responses.  Catalogs and catalog responses are identified by a catalog ID and status, for example preliminary or final. The latter would indicate that updates will continue to be issued. The sequence recommendation is to a) commit to the catalog ID, b) complete transmission of preliminary catalog responses, c) transmission of final catalog responses, e) authorization of relevant parties to reload the catalog. 
		///		Channel or profile Authority . During the initial set up of a new trade relationship there is determination of trading partners. Two common sets can exist: 
		///		1)	Catalog Supplier and Product Supplier
		///		2)	Catalog Re-distributor and Buyer
		///		Data Routing . Recipients may be a distributor, single buyer, retail or procurement channel, defined by segment or category profiles. Information should include the Catalog version, issue date, effective date, responding party information and purpose. In addition response information indicates the name of the product catalogue, language, and currency. The catalog can indicate to the buyer the sequence in which different categories or item types are securely submitted.
		///		Reporting.  A catalog response may include catalog item day of accrual and executed price reporting is needed to settle the distributor value-add.
		///</remarks>
		public Catalogue()
		{
			// Every construction checks the licence, including each instance the XmlSerializer
			// creates while reading a document. A licence failure therefore also stops
			// deserialization.
			Syberix.Ubl2.Helper.SharedLicense.AssertLicense();
		}


		/// <summary>
		/// This adds nothing of its own and only forwards to CatalogueType, so the required
		/// elements it fills are those the base class decides. It hides the base method rather than
		/// overriding it. A call made through a CatalogueType reference still runs the base version
		/// directly.
		/// </summary>
		public void MakeSchemaCompliant()
		{
			// Filling of required elements lives entirely in the base class. Any
			// Catalogue-specific defaults would have to go before or after this call.
			base.MakeSchemaCompliant();
		}

		/// <summary>
		/// Raised for the root before its children (pre-order), with the node, its parent and the context.
		/// </summary>
		public new static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
		/// <summary>
		/// In order for a traversal operation ot work, every type should contain a DepthFirstTraversal method
		/// </summary>
		/// <param name="parent">Set to null at the top of the tree</param>
		/// <param name="context">Set this parameter when you want to pass additional information not present in the 'parent' object</param>
		public new void DepthFirstTraversal(Object parent, Object context)
		{
			// This static event belongs to Catalogue only and is separate from the one on
			// CatalogueType. A handler on this event sees the root before the base class raises
			// its own event for the same object. A handler subscribed to both events runs twice
			// for the root, once per event, and in that order. The parent argument is passed down
			// unchanged, so it is null when the walk starts here.
			if (DepthFirstTraversalEvent != null)
				DepthFirstTraversalEvent(this, parent, context);
			base.DepthFirstTraversal(parent, context);
		}
	}
}
