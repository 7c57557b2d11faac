/*
 * Tracks how much time a licence has left under one of four schemes and keeps that state in XML.
 * Total gives the whole allowance and GetRemaining measures what is left against the UTC clock.
 * That clock is compared with the licence's first use, the end date, the stored use or this
 * process's run time. Check, GetUseRange and GetUseDescription all build on GetRemaining. Extend
 * lengthens every type, in days for the date-based types and in minutes for the others. For
 * Cumulative, WriteXml adds the time since loading to the stored total, so use carries over
 * between runs.
 */
using System;
using System.Xml;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Limits the time a licence can be used. FromFirstUse counts days from the licence's first
	/// validation, SpecificDate ends at a date, AtATime limits each run of the program and
	/// Cumulative the runs added up (both in minutes).
	/// </summary>
	public class TimeLimit : Limit, IExtendableLimit
	{
		private TimeLimitType _type;
		private int _duration;
		private DateTime _endDate;
		private bool _canExtend;
		private int _extended;
		/// <summary>
		/// Time used in earlier runs, read from usedSeconds; only the Cumulative case reads it.
		/// </summary>
		private TimeSpan _used;
		/// <summary>
		/// Start of this run's counting; Cumulative adds the time since then to _used.
		/// </summary>
		private DateTime _loaded = DateTime.UtcNow;

		internal TimeLimitType Type
		{
			get { return this._type; }
			set { this._type = value; }
		}

		/// <summary>
		/// Days for FromFirstUse, minutes for AtATime and Cumulative.
		/// </summary>
		internal int Duration
		{
			get { return this._duration; }
			set { this._duration = value; }
		}

		internal DateTime EndDate
		{
			get { return this._endDate; }
			set { this._endDate = value; }
		}

		public bool CanExtend
		{
			get { return this._canExtend; }
			internal set { this._canExtend = value; }
		}

		private bool InDays
		{
			get { return this._type == TimeLimitType.FromFirstUse || this._type == TimeLimitType.SpecificDate; }
		}

		private TimeSpan Total
		{
			get
			{
				// Extensions add to the base duration: duration 30 with 5 extended gives 35 days
				// for FromFirstUse, or 35 minutes for the minute types.
				int units = this._duration + this._extended;
				switch(this._type)
				{
					case TimeLimitType.SpecificDate:
						// SpecificDate has no duration, so its total is the span from first use to
						// the extended end date; GetUseRange uses it as the maximum.
						return this._endDate.AddDays(this._extended) - this.License.FirstUse;
					case TimeLimitType.FromFirstUse:
						return TimeSpan.FromDays(units);
					default:
						return TimeSpan.FromMinutes(units);
				}
			}
		}

		internal TimeSpan GetRemaining()
		{
			DateTime now = DateTime.UtcNow;
			switch(this._type)
			{
				case TimeLimitType.SpecificDate:
					return this._endDate.AddDays(this._extended) - now;
				case TimeLimitType.FromFirstUse:
					return this.License.FirstUse + this.Total - now;
				case TimeLimitType.Cumulative:
					// For example, a 60-minute total with 20 minutes stored and 10 since loading
					// leaves 30 minutes.
					return this.Total - this._used - (now - this._loaded);
				default:
					// AtATime, and any other type, is measured against how long this process has
					// run, so each new process starts a fresh allowance.
					return this.Total - TimeMonitor.RunTime;
			}
		}

		internal override PeekResult Check(SecureLicenseContext context)
		{
			// Exactly zero left counts as run out.
			if(this.GetRemaining() > TimeSpan.Zero) return PeekResult.Valid;
			context.AddRecord(new ValidationRecord(String.Format("The time limit of license {0} has run out.", this.License.LicenseId), null));
			return PeekResult.Invalid;
		}

		internal override void Extend(int amount)
		{
			this._extended += amount;
		}

		public void GetUseRange(SecureLicenseContext context, out int min, out int max, out int remaining)
		{
			TimeSpan left = this.GetRemaining();
			min = 0;
			if(this.InDays)
			{
				// Rounded up: 2.1 days left shows as 3.
				max = (int)Math.Ceiling(this.Total.TotalDays);
				remaining = (int)Math.Ceiling(left.TotalDays);
			}
			else
			{
				max = (int)Math.Ceiling(this.Total.TotalMinutes);
				remaining = (int)Math.Ceiling(left.TotalMinutes);
			}
			// Keeps remaining between 0 and max, so an overrun shows as 0.
			remaining = Math.Max(0, Math.Min(remaining, max));
		}

		public string GetUseDescription(SecureLicenseContext context)
		{
			int min, max, remaining;
			this.GetUseRange(context, out min, out max, out remaining);
			return String.Format(this.InDays ? "{0} of {1} days left" : "{0} of {1} minutes left", remaining, max);
		}

		internal override void ReadXml(XmlElement element)
		{
			base.ReadXml(element);
			// The type attribute must hold a TimeLimitType name, or Enum.Parse throws.
			this._type = (TimeLimitType)Enum.Parse(typeof(TimeLimitType), element.GetAttribute("type"));
			this._duration = GetInt(element, "duration");
			this._endDate = GetDate(element, "endDate");
			this._canExtend = GetBool(element, "canExtend");
			this._extended = GetInt(element, "extended");
			this._used = TimeSpan.FromSeconds(GetInt(element, "usedSeconds"));
			// Restarting the clock here keeps time from before the read from being added on top of
			// usedSeconds.
			this._loaded = DateTime.UtcNow;
		}

		internal override void WriteXml(XmlWriter writer, LicenseSaveType saveType)
		{
			base.WriteXml(writer, saveType);
			writer.WriteAttributeString("type", this._type.ToString());
			Write(writer, "duration", this._duration);
			Write(writer, "endDate", this._endDate);
			Write(writer, "canExtend", this._canExtend);
			// extended and usedSeconds change while the licence is used, so a SignatureCheck save
			// leaves them out.
			if(saveType != LicenseSaveType.SignatureCheck)
			{
				Write(writer, "extended", this._extended);
				if(this._type == TimeLimitType.Cumulative)
				{
					// Stored use plus time since loading, truncated to whole seconds: 100 s stored
					// and 50.7 s since loading writes 150.
					Write(writer, "usedSeconds", (int)(this._used + (DateTime.UtcNow - this._loaded)).TotalSeconds);
				}
			}
		}
	}
}
