/*
 * Root CataloguePricingUpdate document class that asserts the shared license on construction and
 * adds a static hook to the inherited depth-first traversal.
 */
#pragma warning disable 1591

namespace Syberix.Ubl2.CataloguePricingUpdate
{
	using System;
	using System.Xml.Serialization;
	using Helper;

	/// <summary>
	/// Document	: CataloguePricingUpdate<br/>
	/// Version		: 2-0<br/>
	///</summary>
	[Serializable()]
	[XmlRoot(ElementName = "CataloguePricingUpdate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", IsNullable = false)]
    public class CataloguePricingUpdate : CataloguePricingUpdateType
	{

	#region Constructors

		/// <summary>
		/// Default constructor.
        /// Asserts the license.
		/// </summary>
        public CataloguePricingUpdate()
		{
            // The license check itself runs only while the shared license field is still null, so
            // later instances reuse the first result.
            SharedLicense.AssertLicense();
        }

    #endregion
        public void MakeSchemaCompliant()
        {
            base.MakeSchemaCompliant();
        }

        /// <summary>
        /// Static, so one subscription fires for every instance's traversal.
        /// </summary>
        public static event DepthFirstTraversalDelegate DepthFirstTraversalEvent;
        new public void DepthFirstTraversal(object parent, object context)
        {
            // Copying the delegate first keeps a concurrent unsubscribe from nulling it between
            // check and call.
            DepthFirstTraversalDelegate handler = DepthFirstTraversalEvent;
            // Handlers see this node before the base traversal runs.
            if (handler != null) handler(this, parent, context);
            base.DepthFirstTraversal(parent, context);
        }
	}
}

#pragma warning restore 1591
