/*
 * Keeps validation records in insertion order in a private ArrayList, exposing count, index and
 * enumeration but no removal; every entry point filters out null records.
 */
using System.Collections;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Validation records in the order they were made. Null records are left out.
	/// </summary>
	public class ValidationRecordCollection : IEnumerable
	{
		private readonly ArrayList _records = new ArrayList();

		public ValidationRecordCollection(params ValidationRecord[] records)
		{
			// A null params array, as when null is passed explicitly, yields an empty collection.
			if(records == null) return;
			foreach(ValidationRecord record in records)
			{
				this.Add(record);
			}
		}

		public int Count
		{
			get { return this._records.Count; }
		}

		public ValidationRecord this[int index]
		{
			get { return (ValidationRecord)this._records[index]; }
		}

		public void Add(ValidationRecord record)
		{
			if(record != null) this._records.Add(record);
		}

		public IEnumerator GetEnumerator()
		{
			return this._records.GetEnumerator();
		}
	}
}
