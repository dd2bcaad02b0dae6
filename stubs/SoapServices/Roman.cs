/*
 * The Roman numeral service (urn:Roman-IRoman) of the stand-in: whole numbers from 1 to 3999 to
 * numerals and back.
 */
using System;
using System.Text;

namespace SoapServices
{
	public static partial class SoapServer
	{
		static readonly int[] RomanValues = { 1000, 900, 500, 400, 100, 90, 50, 40, 10, 9, 5, 4, 1 };
		static readonly string[] RomanDigits = { "M", "CM", "D", "CD", "C", "XC", "L", "XL", "X", "IX", "V", "IV", "I" };

		static void AddRoman()
		{
			Rpc("urn:Roman-IRoman", "IntToRoman", args => IntToRoman(ToInt(args[0])));
			Rpc("urn:Roman-IRoman", "RomanToInt", args => RomanToInt(args[0]));
		}

		static string IntToRoman(int n)
		{
			if (n < 1 || n > 3999)
				throw new ArgumentException(n + " has no Roman numeral: they run from 1 to 3999.");
			StringBuilder numeral = new StringBuilder();
			for (int i = 0; i < RomanValues.Length; i++)
				for (; n >= RomanValues[i]; n -= RomanValues[i])
					numeral.Append(RomanDigits[i]);
			return numeral.ToString();
		}

		/// <summary>
		/// Reads the digits greedily, then accepts the numeral only if it is the one IntToRoman
		/// writes for that value, which rejects IIII, IC, VX and the like.
		/// </summary>
		static int RomanToInt(string rom)
		{
			string numeral = rom.Trim().ToUpperInvariant();
			int n = 0, at = 0;
			for (int i = 0; i < RomanDigits.Length; i++)
				for (; numeral.Substring(at).StartsWith(RomanDigits[i], StringComparison.Ordinal); at += RomanDigits[i].Length)
					n += RomanValues[i];
			if (at != numeral.Length || n < 1 || n > 3999 || IntToRoman(n) != numeral)
				throw new ArgumentException("'" + rom + "' is not a well-formed Roman numeral.");
			return n;
		}
	}
}
