using System;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// The outcome a panel hands back through Return. DontReshowPanel is a routing bit that
	/// SuperForm strips before the result is stored.
	/// </summary>
	[Flags]
	public enum FormResult
	{
		Success = 1,
		Failure = 2,
		SuccessOrFailure = Success | Failure,
		Retry = 4,
		Abort = 8,
		Closed = 16,
		ForceClosed = 32,
		DontReshowPanel = 0x10000
	}
}
