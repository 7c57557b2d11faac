/*
 * Typed list wrappers over ArrayList for the repeated parts of an order change document: notes,
 * order lines, deliveries and validity periods. Each class hides ArrayList's Add, Insert, Remove
 * and indexer with versions typed to its element and forwards every call to the base list, so
 * storage, order and growth stay ArrayList's. The hiding uses new rather than override, so code
 * holding one of these objects as ArrayList or IList reaches the untyped members and can store any
 * object. The parameterless Add builds a default element, appends it and returns it for the caller
 * to fill in.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.ExtensionComponents;
using Syberix.Ubl2.Helper;
namespace Syberix.Ubl2.OrderChange
{
	#region Document Specific Collection Classes
	
/// <summary>
/// Collection class for Note
/// </summary>
[EditorBrowsable(EditorBrowsableState.Advanced)] 
[Serializable()] 
public class NoteCollection : ArrayList
{
    /// <summary>
    /// Appends obj at the end, null included, and returns the same reference so the call can be
    /// used inline; on a list of two notes it lands at index 2.
    /// </summary>
    public new Syberix.Ubl2.Common.BasicComponents.Note Add(Syberix.Ubl2.Common.BasicComponents.Note obj)
    {
            base.Add(obj);
            return obj; 
    }
    /// <summary>
    /// Creates an empty Note, appends it through the typed Add and returns it, so the caller fills
    /// in the element already held by the list.
    /// </summary>
    public Syberix.Ubl2.Common.BasicComponents.Note Add()
    {
        return (Add(new Syberix.Ubl2.Common.BasicComponents.Note()));
    }
    /// <summary>
    /// Valid indexes run from 0 to Count; Count appends, and anything outside that range makes
    /// ArrayList throw ArgumentOutOfRangeException.
    /// </summary>
    public new void Insert(int index, Syberix.Ubl2.Common.BasicComponents.Note obj)
    {
        base.Insert(index, obj);
    }
    /// <summary>
    /// Only the first element equal to obj by Equals is removed; if none matches, the list is left
    /// unchanged and no error is raised.
    /// </summary>
    public new void Remove(Syberix.Ubl2.Common.BasicComponents.Note obj)
    {
        base.Remove(obj);
    }
    public new Syberix.Ubl2.Common.BasicComponents.Note this[int index]
    {
        // The cast throws InvalidCastException if an element of another type was stored through
        // the base ArrayList; a stored null comes back as null.
        get { return (Syberix.Ubl2.Common.BasicComponents.Note) base[index]; }
        set { base[index] = value; }
    }
}
/// <summary>
/// Collection class for Order line
/// </summary>
[EditorBrowsable(EditorBrowsableState.Advanced)] 
[Serializable()] 
public class OrderLineCollection : ArrayList
{
    public new Syberix.Ubl2.Common.AggregateComponents.OrderLine Add(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
    {
            base.Add(obj);
            return obj; 
    }
    /// <summary>
    /// Same pattern as the note list: a default OrderLine is appended and returned for the caller
    /// to populate.
    /// </summary>
    public Syberix.Ubl2.Common.AggregateComponents.OrderLine Add()
    {
        return (Add(new Syberix.Ubl2.Common.AggregateComponents.OrderLine()));
    }
    public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
    {
        base.Insert(index, obj);
    }
    public new void Remove(Syberix.Ubl2.Common.AggregateComponents.OrderLine obj)
    {
        base.Remove(obj);
    }
    public new Syberix.Ubl2.Common.AggregateComponents.OrderLine this[int index]
    {
        get { return (Syberix.Ubl2.Common.AggregateComponents.OrderLine) base[index]; }
        set { base[index] = value; }
    }
}
/// <summary>
/// Collection class for Delivery
/// </summary>
[EditorBrowsable(EditorBrowsableState.Advanced)] 
[Serializable()] 
public class DeliveryCollection : ArrayList
{
    public new Syberix.Ubl2.Common.AggregateComponents.Delivery Add(Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
    {
            base.Add(obj);
            return obj; 
    }
    public Syberix.Ubl2.Common.AggregateComponents.Delivery Add()
    {
        return (Add(new Syberix.Ubl2.Common.AggregateComponents.Delivery()));
    }
    public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
    {
        base.Insert(index, obj);
    }
    public new void Remove(Syberix.Ubl2.Common.AggregateComponents.Delivery obj)
    {
        base.Remove(obj);
    }
    public new Syberix.Ubl2.Common.AggregateComponents.Delivery this[int index]
    {
        // Same cast rule as the other indexers: an element of another type added through the base
        // list fails here.
        get { return (Syberix.Ubl2.Common.AggregateComponents.Delivery) base[index]; }
        set { base[index] = value; }
    }
}

/// <summary>
/// Collection class for ValidityPeriod
/// </summary>
[EditorBrowsable(EditorBrowsableState.Advanced)] 
[Serializable()] 
public class ValidityPeriodCollection : ArrayList
{
    public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
    {
            base.Add(obj);
            return obj; 
    }
    public Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod Add()
    {
        return (Add(new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod()));
    }
    /// <summary>
    /// Indexes from 0 to Count are accepted; Count places the period at the end.
    /// </summary>
    public new void Insert(int index, Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
    {
        base.Insert(index, obj);
    }
    public new void Remove(Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod obj)
    {
        base.Remove(obj);
    }
    public new Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod this[int index]
    {
        get { return (Syberix.Ubl2.Common.AggregateComponents.ValidityPeriod) base[index]; }
        set { base[index] = value; }
    }
}

	#endregion
}
