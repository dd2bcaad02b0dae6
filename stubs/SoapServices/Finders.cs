/*
 * The product finders and daily facts (http://xmlme.net/webservices/, document/literal) of the
 * stand-in: a search returns the catalogue items whose name holds the phrase, as one XML text; a
 * daily fact is picked from a short list by today's date.
 */
using System;
using System.Security;
using System.Text;

namespace SoapServices
{
	public static partial class SoapServer
	{
		const string XmlMe = "http://xmlme.net/webservices/";

		static readonly string[,] SportingGoods = {
			{ "Tennis Racket", "89.99" }, { "Tennis Balls (3)", "4.99" }, { "Soccer Ball", "24.99" },
			{ "Basketball", "29.99" }, { "Golf Balls (12)", "19.99" }, { "Running Shoes", "74.99" },
		};

		static readonly string[,] ElectronicProducts = {
			{ "DVD Player", "129.99" }, { "Digital Camera", "299.99" }, { "MP3 Player", "99.99" },
			{ "Portable CD Player", "49.99" }, { "Camera Tripod", "24.99" }, { "Clock Radio", "19.99" },
		};

		static readonly string[,] VideoGames = {
			{ "Kart Racing League", "39.99" }, { "Street Racing Nights", "29.99" }, { "World Soccer Stars", "49.99" },
			{ "Dungeon Quest", "19.99" }, { "Puzzle Quest Island", "14.99" }, { "Space Pilot", "24.99" },
		};

		static readonly string[] XmlFacts = {
			"An XML document has exactly one root element.",
			"Element names in XML are case-sensitive: <Item> and <item> are two elements.",
			"The five predefined XML entities are &amp;, &lt;, &gt;, &apos; and &quot;.",
			"A namespace URI only names a vocabulary; nothing has to be found at that address.",
			"An XSLT stylesheet is itself an XML document.",
		};

		static readonly string[] DotnetFacts = {
			"A .NET assembly carries its own metadata, so no type library is needed to use it.",
			"The common language runtime compiles IL to native code just in time, method by method.",
			"A string in .NET is immutable; StringBuilder builds one without copying at each step.",
			"A struct is a value type: assigning it copies the whole value.",
			"Attributes are classes whose instances are stored in metadata and read through reflection.",
		};

		static void AddFinders()
		{
			Literal(XmlMe, "FindSportingGoods", args => Find(SportingGoods, args[0]));
			Literal(XmlMe, "FindElectronicProducts", args => Find(ElectronicProducts, args[0]));
			Literal(XmlMe, "FindVideoGames", args => Find(VideoGames, args[0]));
			Literal(XmlMe, "GetXmlDailyFact", args => Today(XmlFacts));
			Literal(XmlMe, "GetDotnetDailyFact", args => Today(DotnetFacts));
		}

		static string Find(string[,] catalogue, string phrase)
		{
			StringBuilder products = new StringBuilder("<Products>");
			for (int i = 0; i < catalogue.GetLength(0); i++)
				if (catalogue[i, 0].IndexOf(phrase, StringComparison.OrdinalIgnoreCase) >= 0)
					products.Append("<Product><Name>" + SecurityElement.Escape(catalogue[i, 0]) + "</Name><Price>"
						+ catalogue[i, 1] + "</Price></Product>");
			return products.Append("</Products>").ToString();
		}

		/// <summary>The same fact all day, the next one the next day.</summary>
		static string Today(string[] facts)
		{
			return facts[DateTime.Today.Ticks / TimeSpan.TicksPerDay % facts.Length];
		}
	}
}
