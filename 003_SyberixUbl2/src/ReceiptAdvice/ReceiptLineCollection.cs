using System.Collections; 
using Syberix.Ubl2.Common.AggregateComponents; 
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Ubl2.ReceiptAdvice
{
    /// <summary>
    /// A collection of ReceiptLines see ReceiptLine for more details
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ReceiptLineCollection : ArrayList
    {
        #region Add - Insert - Remove
        /// <summary>
        /// Add an instance of ReceiptLine to this collection
        /// </summary>
        /// <param name="obj">instance of ReceiptLine</param>
        public ReceiptLine Add(ReceiptLine obj)
        {
            // Add object to the collection
            base.Add(obj);
            // Returning the same instance lets callers add and then fill in a line in one
            // expression.
            return obj;
        }
        /// <summary>
        /// Add an instance of ReceiptLine to this collection
        /// </summary>
        public ReceiptLine Add()
        {
            return this.Add(new ReceiptLine());
        }
        /// <summary>
        /// Insert an instance of ReceiptLine to this collection
        /// </summary>
        /// <param name="index">The Index where the instance of ReceiptLine will be added</param>
        /// <param name="obj">instance of ReceiptLine</param>
        public void Insert(int index, ReceiptLine obj)
        {
            // Insert object to the collection
            base.Insert(index, obj);
        }
        /// <summary>
        /// Remove an instance of ReceiptLine from the collection
        /// </summary>
        /// <param name="obj">The objecxt to remove</param>
        public void Remove(ReceiptLine obj)
        {
            // Remove object from the collection
            base.Remove(obj);
        }
        #endregion
        
            #region Index Operator
        /// <summary>
        /// Allows you to index an instance of ReceiptLine from the collection
        /// </summary>
        /// <returns>The object requested</returns>
        public new ReceiptLine this[int index]
        {
            // The cast throws InvalidCastException if the underlying list holds a non-ReceiptLine
            // item, which the untyped ArrayList members still allow.
            get
            {
                return (ReceiptLine)base[index];
            }
            // The setter accepts only ReceiptLine values, but the inherited untyped indexer
            // remains reachable through an ArrayList reference.
            set
            {
                base[index] = value;
            }
        }
        #endregion
        }
}
