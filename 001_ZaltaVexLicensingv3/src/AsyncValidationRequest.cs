using System;
using System.Threading;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A validation step that runs in the background. Its callback gets the request as sender
	/// once the result is known.
	/// </summary>
	public class AsyncValidationRequest
	{
		private readonly EventHandler _callback;
		private readonly ManualResetEvent _done = new ManualResetEvent(false);
		private ValidationResult _result;

		internal AsyncValidationRequest(EventHandler callback)
		{
			this._callback = callback;
		}

		/// <summary>
		/// The result; waits for it while the request still runs.
		/// </summary>
		public ValidationResult GetResult()
		{
			this._done.WaitOne();
			return this._result;
		}

		/// <summary>
		/// Sets the result and calls the callback on a pool thread, so that the caller has stored
		/// the request before the callback looks for it.
		/// </summary>
		internal void Complete(ValidationResult result)
		{
			this._result = result;
			this._done.Set();
			if(this._callback != null)
			{
				ThreadPool.QueueUserWorkItem(new WaitCallback(this.RaiseCallback));
			}
		}

		private void RaiseCallback(object state)
		{
			this._callback(this, EventArgs.Empty);
		}
	}
}
