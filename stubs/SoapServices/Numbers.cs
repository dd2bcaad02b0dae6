/*
 * The prime generator (urn:UnitIPrimeGenerator-IPrimeGenerator) and the Dutch number words
 * (urn:Dutch-IDutch) of the stand-in.
 */
using System.Collections.Generic;

namespace SoapServices
{
	public static partial class SoapServer
	{
		static readonly string[] DutchUnits = {
			"nul", "een", "twee", "drie", "vier", "vijf", "zes", "zeven", "acht", "negen",
			"tien", "elf", "twaalf", "dertien", "veertien", "vijftien", "zestien", "zeventien", "achttien", "negentien",
		};
		static readonly string[] DutchTens = { "", "", "twintig", "dertig", "veertig", "vijftig", "zestig", "zeventig", "tachtig", "negentig" };

		static void AddNumbers()
		{
			Rpc("urn:UnitIPrimeGenerator-IPrimeGenerator", "primegenerator", args => Primes(ToInt(args[0]), ToInt(args[1])));
			Rpc("urn:Dutch-IDutch", "NumToStr", args => Dutch(ToInt(args[0])));
		}

		/// <summary>The primes from start to end, both included, comma separated.</summary>
		static string Primes(int start, int end)
		{
			List<string> primes = new List<string>();
			for (long n = start < 2 ? 2 : start; n <= end; n++)
			{
				bool prime = true;
				for (long d = 2; d * d <= n && prime; d++)
					prime = n % d != 0;
				if (prime)
					primes.Add(n.ToString());
			}
			return string.Join(",", primes.ToArray());
		}

		/// <summary>
		/// Written as one word up to the thousands, a space after duizend, miljoen and miljard
		/// apart: 1234 duizend tweehonderdvierendertig, 2000000 twee miljoen.
		/// </summary>
		static string Dutch(long n)
		{
			if (n < 0)
				return "min " + Dutch(-n);
			if (n == 0)
				return "nul";
			List<string> words = new List<string>();
			if (n >= 1000000000)
				words.Add(Below1000(n / 1000000000) + " miljard");
			if (n / 1000000 % 1000 > 0)
				words.Add(Below1000(n / 1000000 % 1000) + " miljoen");
			if (n / 1000 % 1000 > 0)
				words.Add((n / 1000 % 1000 == 1 ? "" : Below1000(n / 1000 % 1000)) + "duizend");
			if (n % 1000 > 0)
				words.Add(Below1000(n % 1000));
			return string.Join(" ", words.ToArray());
		}

		static string Below1000(long n)
		{
			string hundreds = n < 100 ? "" : (n < 200 ? "" : DutchUnits[n / 100]) + "honderd";
			n %= 100;
			if (n == 0)
				return hundreds;
			if (n < 20)
				return hundreds + DutchUnits[n];
			string unit = DutchUnits[n % 10];
			// The diaeresis keeps the vowels apart: tweeëntwintig, drieëntachtig.
			return hundreds + (n % 10 == 0 ? "" : unit + (unit.EndsWith("e") ? "ën" : "en")) + DutchTens[n / 10];
		}
	}
}
