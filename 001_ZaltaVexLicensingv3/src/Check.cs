/*
 * NotNull throws ArgumentNullException with the given parameter name when the value is null, and
 * otherwise returns.
 */
using System;

namespace ZaltaVex.Licensing.v3
{
	internal static class Check
	{
		public static void NotNull(object value, string name)
		{
			if(value == null) throw new ArgumentNullException(name);
		}
	}
}
