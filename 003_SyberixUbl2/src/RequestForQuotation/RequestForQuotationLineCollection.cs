/*
 * ArrayList of request-for-quotation lines whose typed members append, insert, remove and index
 * RequestForQuotationLine items.
 */
using System;
using System.Collections;
using System.ComponentModel;

namespace Syberix.Ubl2.RequestForQuotation
{
	[SerializableAttribute()]
	[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
	public class RequestForQuotationLineCollection : ArrayList
	{
		public Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine Add(Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine obj)
		{
			base.Add(obj);
			return obj;
		}

		public Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine Add()
		{
			// Builds a default line and appends it through the typed Add, returning it for the
			// caller to populate.
			return Add(new Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine());
		}

		public void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine obj)
		{
			base.Insert(index, obj);
		}

		public void Remove(Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine obj)
		{
			base.Remove(obj);
		}

		public new Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine this[int index]
		{
			// Null entries read back as null; an element of another type, added through the base
			// ArrayList, raises InvalidCastException.
			get { return (Syberix.Ubl2.Common.AggregateComponents.RequestForQuotationLine)base[index]; }
			set { base[index] = value; }
		}
	}
}
