using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Xsl;
using System.Xml.Serialization;
using Syberix.Ubl2.Common.BasicComponents;
using Syberix.Ubl2.Common.AggregateComponents;

namespace Syberix.Ubl2.RemittanceAdvice
{
    #region Collections

    /// <summary>
    /// A collection that stores <see cref='TaxTotal'/> objects.
    /// </summary>
    /// <seealso cref='TaxTotal'/>
    [SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class TaxTotalCollection : ArrayList
    {
        /// <summary>
        /// Adds with <see cref='TaxTotal'/> with the specified object to the 
        /// <see cref='TaxTotalCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='TaxTotal'/> to add.</param>
        public TaxTotal Add(TaxTotal obj)
        {
            // ArrayList accepts null, so a null obj is stored and also returned.
            base.Add(obj);
            // The same reference is returned so a caller can add an item and keep filling it in
            // one expression.
            return obj;
        }

        /// <summary>
        /// Appends a new default TaxTotal and returns it, so the caller fills in the element
        /// already in the list.
        /// </summary>
        public TaxTotal Add()
        {
            return Add(new TaxTotal());
        }

        /// <summary>
        /// Inserts a <see cref='TaxTotal'/> into the <see cref='TaxTotalCollection'/> at the 
        /// specified index.
        /// </summary>
        /// <param name="index">The zero-based index to insert the <see cref='TaxTotal'/>.</param>
        /// <param name="obj">The <see cref='TaxTotal'/> to insert.</param>
        /// <see cref='TaxTotalCollection.Add(TaxTotal)'/>
        public void Insert(int index, TaxTotal obj)
        {
            // The index may be from 0 to Count inclusive. Count appends, and anything outside that
            // range throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes a specific <see cref='TaxTotal'/> from the 
        /// <see cref='TaxTotalCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='TaxTotal'/> to remove from the <see cref='TaxTotalCollection'/>.</param>
        public void Remove(TaxTotal obj)
        {
            // Removes only the first element equal to obj, so a duplicate stays in the list.
            base.Remove(obj);
        }

        /// <summary>
        /// Retrieves the <see cref='TaxTotal'/> at the specified index. 
        /// </summary>
        /// <param name="index">The zero-based index of the <see cref='TaxTotal'/> to get.</param>
        public new TaxTotal this[int index]
        {
            // The cast relies on every element being a TaxTotal. The untyped ArrayList.Add(object)
            // is still callable, and a foreign element makes this getter throw
            // InvalidCastException.
            get { return (TaxTotal)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// A collection that stores <see cref='Signature'/> objects.
    /// </summary>
    /// <seealso cref='Signature'/>
    [SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class SignatureCollection : ArrayList
    {
        /// <summary>
        /// Adds with <see cref='Signature'/> with the specified object to the 
        /// <see cref='SignatureCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='Signature'/> to add.</param>
        public Signature Add(Signature obj)
        {
            // The same reference is returned so a caller can add an item and configure it in one
            // expression.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new default Signature and returns it for the caller to fill in.
        /// </summary>
        public Signature Add()
        {
            return Add(new Signature());
        }

        /// <summary>
        /// Inserts a <see cref='Signature'/> into the <see cref='SignatureCollection'/> at the 
        /// specified index.
        /// </summary>
        /// <param name="index">The zero-based index to insert the <see cref='Signature'/>.</param>
        /// <param name="obj">The <see cref='Signature'/> to insert.</param>
        /// <see cref='SignatureCollection.Add(Signature)'/>
        public void Insert(int index, Signature obj)
        {
            // The index may be from 0 to Count inclusive. Count appends, and any other value
            // throws ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes a specific <see cref='Signature'/> from the 
        /// <see cref='SignatureCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='Signature'/> to remove from the <see cref='SignatureCollection'/>.</param>
        public void Remove(Signature obj)
        {
            // Only the first equal element is removed, so duplicates remain.
            base.Remove(obj);
        }

        /// <summary>
        /// Retrieves the <see cref='Signature'/> at the specified index. 
        /// </summary>
        /// <param name="index">The zero-based index of the <see cref='Signature'/> to get.</param>
        public new Signature this[int index]
        {
            // Throws InvalidCastException if a non-Signature was stored through the inherited
            // untyped members. A stored null comes back as null.
            get { return (Signature)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// A collection that stores <see cref='Note'/> objects.
    /// </summary>
    /// <seealso cref='Note'/>
    [SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class NoteCollection : ArrayList
    {
        /// <summary>
        /// Adds with <see cref='Note'/> with the specified object to the 
        /// <see cref='NoteCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='Note'/> to add.</param>
        public Note Add(Note obj)
        {
            // The same reference is returned to allow adding and configuring in one expression.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new default Note and returns it for the caller to fill in.
        /// </summary>
        public Note Add()
        {
            return Add(new Note());
        }

        /// <summary>
        /// Inserts a <see cref='Note'/> into the <see cref='NoteCollection'/> at the 
        /// specified index.
        /// </summary>
        /// <param name="index">The zero-based index to insert the <see cref='Note'/>.</param>
        /// <param name="obj">The <see cref='Note'/> to insert.</param>
        /// <see cref='NoteCollection.Add(Note)'/>
        public void Insert(int index, Note obj)
        {
            // The index may be from 0 to Count inclusive. Any other value throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes a specific <see cref='Note'/> from the 
        /// <see cref='NoteCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='Note'/> to remove from the <see cref='NoteCollection'/>.</param>
        public void Remove(Note obj)
        {
            // Only the first equal element is removed, so duplicates remain.
            base.Remove(obj);
        }

        /// <summary>
        /// Retrieves the <see cref='Note'/> at the specified index. 
        /// </summary>
        /// <param name="index">The zero-based index of the <see cref='Note'/> to get.</param>
        public new Note this[int index]
        {
            // Throws InvalidCastException if a non-Note was stored through the inherited untyped
            // members.
            get { return (Note)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// A collection that stores <see cref='AdditionalDocumentReference'/> objects.
    /// </summary>
    /// <seealso cref='AdditionalDocumentReference'/>
    [SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class AdditionalDocumentReferenceCollection : ArrayList
    {
        /// <summary>
        /// Adds with <see cref='AdditionalDocumentReference'/> with the specified object to the 
        /// <see cref='AdditionalDocumentReferenceCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='AdditionalDocumentReference'/> to add.</param>
        public AdditionalDocumentReference Add(AdditionalDocumentReference obj)
        {
            // The same reference is returned to allow adding and configuring in one expression.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new default AdditionalDocumentReference and returns it for the caller to fill
        /// in.
        /// </summary>
        public AdditionalDocumentReference Add()
        {
            return Add(new AdditionalDocumentReference());
        }

        /// <summary>
        /// Inserts a <see cref='AdditionalDocumentReference'/> into the <see cref='AdditionalDocumentReferenceCollection'/> at the 
        /// specified index.
        /// </summary>
        /// <param name="index">The zero-based index to insert the <see cref='AdditionalDocumentReference'/>.</param>
        /// <param name="obj">The <see cref='AdditionalDocumentReference'/> to insert.</param>
        /// <see cref='AdditionalDocumentReferenceCollection.Add(AdditionalDocumentReference)'/>
        public void Insert(int index, AdditionalDocumentReference obj)
        {
            // The index may be from 0 to Count inclusive. Any other value throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes a specific <see cref='AdditionalDocumentReference'/> from the 
        /// <see cref='AdditionalDocumentReferenceCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='AdditionalDocumentReference'/> to remove from the <see cref='AdditionalDocumentReferenceCollection'/>.</param>
        public void Remove(AdditionalDocumentReference obj)
        {
            // Only the first equal element is removed, so duplicates remain.
            base.Remove(obj);
        }

        /// <summary>
        /// Retrieves the <see cref='AdditionalDocumentReference'/> at the specified index. 
        /// </summary>
        /// <param name="index">The zero-based index of the <see cref='AdditionalDocumentReference'/> to get.</param>
        public new AdditionalDocumentReference this[int index]
        {
            // Throws InvalidCastException if another type was stored through the inherited untyped
            // members.
            get { return (AdditionalDocumentReference)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// A collection that stores <see cref='InvoicePeriod'/> objects.
    /// </summary>
    /// <seealso cref='InvoicePeriod'/>
    [SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class InvoicePeriodCollection : ArrayList
    {
        /// <summary>
        /// Adds with <see cref='InvoicePeriod'/> with the specified object to the 
        /// <see cref='InvoicePeriodCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='InvoicePeriod'/> to add.</param>
        public InvoicePeriod Add(InvoicePeriod obj)
        {
            // The same reference is returned to allow adding and configuring in one expression.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new default InvoicePeriod and returns it for the caller to fill in.
        /// </summary>
        public InvoicePeriod Add()
        {
            return Add(new InvoicePeriod());
        }

        /// <summary>
        /// Inserts a <see cref='InvoicePeriod'/> into the <see cref='InvoicePeriodCollection'/> at the 
        /// specified index.
        /// </summary>
        /// <param name="index">The zero-based index to insert the <see cref='InvoicePeriod'/>.</param>
        /// <param name="obj">The <see cref='InvoicePeriod'/> to insert.</param>
        /// <see cref='InvoicePeriodCollection.Add(InvoicePeriod)'/>
        public void Insert(int index, InvoicePeriod obj)
        {
            // The index may be from 0 to Count inclusive. Any other value throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes a specific <see cref='InvoicePeriod'/> from the 
        /// <see cref='InvoicePeriodCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='InvoicePeriod'/> to remove from the <see cref='InvoicePeriodCollection'/>.</param>
        public void Remove(InvoicePeriod obj)
        {
            // Only the first equal element is removed, so duplicates remain.
            base.Remove(obj);
        }

        /// <summary>
        /// Retrieves the <see cref='InvoicePeriod'/> at the specified index. 
        /// </summary>
        /// <param name="index">The zero-based index of the <see cref='InvoicePeriod'/> to get.</param>
        public new InvoicePeriod this[int index]
        {
            // Throws InvalidCastException if a non-InvoicePeriod was stored through the inherited
            // untyped members.
            get { return (InvoicePeriod)base[index]; }
            set { base[index] = value; }
        }
    }

    /// <summary>
    /// A collection that stores <see cref='RemittanceAdviceLine'/> objects.
    /// </summary>
    /// <seealso cref='RemittanceAdviceLine'/>
    [SerializableAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public class RemittanceAdviceLineCollection : ArrayList
    {
        /// <summary>
        /// Adds with <see cref='RemittanceAdviceLine'/> with the specified object to the 
        /// <see cref='RemittanceAdviceLineCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='RemittanceAdviceLine'/> to add.</param>
        public RemittanceAdviceLine Add(RemittanceAdviceLine obj)
        {
            // The same reference is returned to allow adding and configuring in one expression.
            base.Add(obj);
            return obj;
        }

        /// <summary>
        /// Appends a new default RemittanceAdviceLine and returns it for the caller to fill in.
        /// </summary>
        public RemittanceAdviceLine Add()
        {
            return Add(new RemittanceAdviceLine());
        }

        /// <summary>
        /// Inserts a <see cref='RemittanceAdviceLine'/> into the <see cref='RemittanceAdviceLineCollection'/> at the 
        /// specified index.
        /// </summary>
        /// <param name="index">The zero-based index to insert the <see cref='RemittanceAdviceLine'/>.</param>
        /// <param name="obj">The <see cref='RemittanceAdviceLine'/> to insert.</param>
        /// <see cref='RemittanceAdviceLineCollection.Add(RemittanceAdviceLine)'/>
        public void Insert(int index, RemittanceAdviceLine obj)
        {
            // The index may be from 0 to Count inclusive. Any other value throws
            // ArgumentOutOfRangeException.
            base.Insert(index, obj);
        }

        /// <summary>
        /// Removes a specific <see cref='RemittanceAdviceLine'/> from the 
        /// <see cref='RemittanceAdviceLineCollection'/>.
        /// </summary>
        /// <param name='obj'>The <see cref='RemittanceAdviceLine'/> to remove from the <see cref='RemittanceAdviceLineCollection'/>.</param>
        public void Remove(RemittanceAdviceLine obj)
        {
            // Only the first equal element is removed, so duplicates remain.
            base.Remove(obj);
        }

        /// <summary>
        /// Retrieves the <see cref='RemittanceAdviceLine'/> at the specified index. 
        /// </summary>
        /// <param name="index">The zero-based index of the <see cref='RemittanceAdviceLine'/> to get.</param>
        public new RemittanceAdviceLine this[int index]
        {
            // Throws InvalidCastException if a non-RemittanceAdviceLine was stored through the
            // inherited untyped members. The setter performs no type check of its own.
            get { return (RemittanceAdviceLine)base[index]; }
            set { base[index] = value; }
        }
    }

    #endregion

}
