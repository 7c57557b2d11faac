namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// A boolean that can also be left at Default.
	/// </summary>
	public struct TriBool
	{
		private readonly TriBoolValue _value;

		private TriBool(TriBoolValue value)
		{
			this._value = value;
		}

		public static explicit operator TriBool(bool value)
		{
			return new TriBool(value ? TriBoolValue.True : TriBoolValue.False);
		}

		public static explicit operator TriBool(TriBoolValue value)
		{
			return new TriBool(value);
		}

		public static bool operator ==(TriBool a, TriBool b)
		{
			return a._value == b._value;
		}

		public static bool operator !=(TriBool a, TriBool b)
		{
			return a._value != b._value;
		}

		public override bool Equals(object obj)
		{
			return obj is TriBool && ((TriBool)obj)._value == this._value;
		}

		public override int GetHashCode()
		{
			return (int)this._value;
		}

		/// <summary>
		/// True or False as set, or defaultValue when the value is Default.
		/// </summary>
		public bool Resolve(bool defaultValue)
		{
			if(this._value == TriBoolValue.Default) return defaultValue;
			return this._value == TriBoolValue.True;
		}
	}
}
