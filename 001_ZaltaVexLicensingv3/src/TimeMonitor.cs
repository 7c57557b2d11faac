using System;
using System.Diagnostics;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Tells how long a licence can still be used: the shortest time left of its time limits and,
	/// while it is not activated, of its activation grace periods.
	/// </summary>
	public class TimeMonitor
	{
		private static readonly DateTime _started = Process.GetCurrentProcess().StartTime.ToUniversalTime();
		private readonly SecureLicense _license;

		internal TimeMonitor(SecureLicense license)
		{
			this._license = license;
		}

		/// <summary>
		/// Zero when nothing limits the time.
		/// </summary>
		public TimeSpan TimeRemaining
		{
			get
			{
				TimeSpan remaining = TimeSpan.MaxValue;
				foreach(Limit limit in this._license.Limits)
				{
					TimeSpan left;
					if(limit is TimeLimit)
					{
						left = ((TimeLimit)limit).GetRemaining();
					}
					else if(limit is ActivationLimit && !((ActivationLimit)limit).IsActivatedHere)
					{
						left = ((ActivationLimit)limit).GetDelayRemaining();
					}
					else
					{
						continue;
					}
					if(left < remaining) remaining = left;
				}
				if(remaining == TimeSpan.MaxValue || remaining < TimeSpan.Zero) return TimeSpan.Zero;
				return remaining;
			}
		}

		/// <summary>
		/// How long this process has run.
		/// </summary>
		internal static TimeSpan RunTime
		{
			get { return DateTime.UtcNow - _started; }
		}
	}
}
