/*
 * Counts validations of a licence and refuses them once the allowance of uses plus extensions is
 * reached. Check both tests the count and, on success, uses up one use. Cumulative counts in the
 * _used field, which is written to XML so the count carries over runs. AtATime counts in a static
 * table keyed by the limit's Id, locked on each access, so each process starts at zero.
 */
using System;
using System.Collections;
using System.Xml;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Limits how often a licence is validated: AtATime in each run of the program, Cumulative
	/// over all runs.
	/// </summary>
	public class UseLimit : Limit, IExtendableLimit
	{
		/// <summary>
		/// Per-run counts for AtATime, shared by every UseLimit in the process; limits with the
		/// same Id share one count.
		/// </summary>
		private static readonly Hashtable _runUses = new Hashtable();
		private UseLimitType _type;
		private int _uses;
		private int _used;
		private int _extended;
		private bool _canExtend;

		internal UseLimitType Type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		internal int Uses
		{
			get { return this._uses; }
			set { this._uses = value; }
		}

		public bool CanExtend
		{
			get { return this._canExtend; }
			internal set { this._canExtend = value; }
		}

		private int Used
		{
			get
			{
				if(this._type == UseLimitType.Cumulative) return this._used;
				lock(_runUses)
				{
					object used = _runUses[this.Id];
					return used == null ? 0 : (int)used;
				}
			}
		}

		internal override PeekResult Check(SecureLicenseContext context)
		{
			// With uses 3 and extended 1, four checks pass; on the fifth, Used is 4, so it fails.
			if(this.Used >= this._uses + this._extended)
			{
				context.AddRecord(new ValidationRecord(String.Format("License {0} has been used {1} times, all it allows.", this.License.LicenseId, this.Used), null));
				return PeekResult.Invalid;
			}
			if(this._type == UseLimitType.Cumulative)
			{
				this._used++;
			}
			else
			{
				lock(_runUses)
				{
					// Used takes the same lock again inside this one; the lock is re-entrant on
					// the same thread, so this does not deadlock.
					_runUses[this.Id] = this.Used + 1;
				}
			}
			return PeekResult.Valid;
		}

		internal override void Extend(int amount)
		{
			this._extended += amount;
		}

		public void GetUseRange(SecureLicenseContext context, out int min, out int max, out int remaining)
		{
			min = 0;
			max = this._uses + this._extended;
			// Never below zero, even if more uses were counted than allowed.
			remaining = Math.Max(0, max - this.Used);
		}

		public string GetUseDescription(SecureLicenseContext context)
		{
			int min, max, remaining;
			this.GetUseRange(context, out min, out max, out remaining);
			return String.Format("{0} of {1} uses left", remaining, max);
		}

		internal override void ReadXml(XmlElement element)
		{
			base.ReadXml(element);
			this._type = (UseLimitType)Enum.Parse(typeof(UseLimitType), element.GetAttribute("type"));
			this._uses = GetInt(element, "uses");
			this._canExtend = GetBool(element, "canExtend");
			this._extended = GetInt(element, "extended");
			this._used = GetInt(element, "used");
		}

		internal override void WriteXml(XmlWriter writer, LicenseSaveType saveType)
		{
			base.WriteXml(writer, saveType);
			writer.WriteAttributeString("type", this._type.ToString());
			Write(writer, "uses", this._uses);
			Write(writer, "canExtend", this._canExtend);
			// extended and used change while the licence is used, so a SignatureCheck save leaves
			// them out.
			if(saveType != LicenseSaveType.SignatureCheck)
			{
				Write(writer, "extended", this._extended);
				Write(writer, "used", this._used);
			}
		}
	}
}
