using System;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;

namespace ZaltaVex.Licensing.v3
{
	/// <summary>
	/// Looks up the library's strings (Strings.resx). A key may be written "#UI_X" or "UI_X";
	/// a string that is no key, and null, come back unchanged.
	/// </summary>
	internal static class SR
	{
		private static readonly ResourceManager _resources = new ResourceManager("ZaltaVex.Licensing.v3.Strings", typeof(SR).Assembly);

		public static string GetString(string key, params object[] args)
		{
			if(key == null) return null;
			string name = key.StartsWith("#") ? key.Substring(1) : key;
			string text = name.Length == 0 ? null : _resources.GetString(name, CultureInfo.CurrentUICulture);
			if(text == null) return key;
			if(args != null && args.Length > 0) return String.Format(CultureInfo.CurrentCulture, text, args);
			return text;
		}

		/// <summary>
		/// Replaces each "#key" text of the control (and, with recurse, of its children) by the
		/// string it names.
		/// </summary>
		public static void LocalizeControl(Control control, bool recurse, params object[] args)
		{
			if(control.Text != null && control.Text.StartsWith("#"))
			{
				control.Text = GetString(control.Text, args);
			}
			if(recurse)
			{
				foreach(Control child in control.Controls)
				{
					LocalizeControl(child, true, args);
				}
			}
		}
	}
}
