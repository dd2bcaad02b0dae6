/*
 * The listings service (urn:xmethodsServicesManager) of the stand-in: one SOAPService record for
 * each service this stand-in serves, as an encoded array.
 */
using System;
using System.Text;

namespace SoapServices
{
	public static partial class SoapServer
	{
		/// <summary>
		/// Per service: name, description (null for none), the Url its proxy posts to, namespace,
		/// operations.
		/// </summary>
		static readonly string[][] Services = {
			new[] { "Romulan Numbers XLII", "Whole numbers to Roman numerals and back.\nFrom 1 to 3999.",
				"http://www.dalvono.com/cgi-bin/Romulan.exe/soap/IRoman", "urn:Roman-IRoman", "IntToRoman, RomanToInt" },
			new[] { "XMethods Listings Service", "Lists the registered SOAP services.",
				"http://www.xmethods.net:80/soap/servlet/rpcrouter", "urn:xmethodsServicesManager", "getAllSOAPServices" },
			new[] { "Sporting Goods Finder", "Searches sporting goods by phrase.",
				"http://daltavel.net.maximumasp.com/V2WSSportingGoods.asmx", XmlMe, "FindSportingGoods" },
			new[] { "XML Daily Fact", "A fact about XML, another each day.",
				"http://daltavel.net.maximumasp.com/V2WSDailyXml.asmx", XmlMe, "GetXmlDailyFact" },
			new[] { "Temperature Converter", "Converts between Celsius, Fahrenheit and Kelvin.",
				"http://sal006.salnetwork.com:82/bin/converter.cgi", TemperatureNs, "CelsiusToFahrenheit, FahrenheitToCelsius, CelsiusToKelvin, KelvinToCelsius, FahrenheitToKelvin, KelvinToFahrenheit" },
			new[] { "Electronic Products Finder", "Searches electronic products by phrase.",
				"http://daltavel.net.maximumasp.com/V2WSElectronics.asmx", XmlMe, "FindElectronicProducts" },
			new[] { "Headlines", "The latest headlines of six topics.\nAs text, HTML or WML.",
				"http://headlines.example/cgi-bin/HeadlineServer.exe/soap/IHeadLine", "urn:Headline-IHeadLine", "DelphiNews, CBuilderNews, JBuilderNews, KylixNews, SOAPNews, BorConNews" },
			new[] { "Prime Generator", "The primes between two whole numbers.",
				"http://www.peltavia.com/wsprimegenerator.exe/soap/IPrimeGenerator", "urn:UnitIPrimeGenerator-IPrimeGenerator", "primegenerator" },
			new[] { "Weather - Temperature", "The current temperature for a U.S. zip code.",
				"http://services.xmethods.net:80/soap/servlet/rpcrouter", "urn:xmethods-Temperature", "getTemp" },
			new[] { "Video Games Finder", "Searches video games by phrase.",
				"http://daltavel.net.maximumasp.com/V2WSVideoGames.asmx", XmlMe, "FindVideoGames" },
			new[] { "Number To Words (in Dutch)", "A whole number written out in Dutch.",
				"http://numberwords.example/cgi-bin/NumberToWordsInDutch.exe/soap/IDutch", "urn:Dutch-IDutch", "NumToStr" },
			new[] { ".NET Daily Fact", "A fact about .NET, another each day.",
				"http://daltavel.net.maximumasp.com/V2WSDailyNet.asmx", XmlMe, "GetDotnetDailyFact" },
			new[] { "eBay Price Watcher", "The current price of an auction.",
				"http://services.xmethods.net:80/soap/servlet/rpcrouter", "urn:xmethods-EbayWatcher", "getCurrentPrice" },
			new[] { "California Traffic Conditions", "Traffic conditions for California highways.",
				"http://services.xmethods.net:80/soap/servlet/rpcrouter", "urn:xmethods-CATraffic", "getTraffic" },
			new[] { "Currency Exchange Rate", "The exchange rate between two countries' currencies.",
				"http://services.xmethods.net:80/soap", "urn:xmethods-CurrencyExchange", "getRate" },
			new[] { "Airport Weather", "The weather at an airport station, item by item or as a summary.",
				"http://www.capescience.com/ccgw/GWXmlServlet", StationNs, "getLocation, getWind, getSkyConditions, getVisibility, getTemperature, getPressure, getHumidity, getOb, getSummary" },
			new[] { "Distance Converter", "Converts lengths between centimeters, meters, kilometers, inches, feet and miles.",
				"http://sal006.salnetwork.com:82/bin/converter.cgi", DistanceNs, "CentimeterToMeter and the other 29 conversions" },
			new[] { "BabelFish", "Translates text word by word.\nEnglish to and from French, German, Italian, Portuguese and Spanish; Russian to English.",
				"http://services.xmethods.net:80/perl/soaplite.cgi", "urn:xmethodsBabelFish", "BabelFish" },
			new[] { "Exchange Rates", null,
				"http://www.rates-service.example:8008/soap/exrates/default.asp", "http://www.rates-service.example/soap/exrates/exrates.xsd", "GetRate" },
		};

		static void AddListings()
		{
			Encoded("urn:xmethodsServicesManager", "getAllSOAPServices", args => Listing());
		}

		static string Listing()
		{
			// The public XMethods listing returned every service registered with it; this stub
			// returns only the nineteen fixed entries of Services, numbering IDs from 1, taking
			// owner and homepage from the endpoint's host and reporting every status as ACTIVE.
			StringBuilder items = new StringBuilder("<return xsi:type=\"soapenc:Array\" soapenc:arrayType=\"t:SOAPService["
				+ Services.Length + "]\" xmlns:t=\"http://www.xmethods.net/XMethodsListingsService.xsd\">");
			for (int i = 0; i < Services.Length; i++)
			{
				string[] service = Services[i];
				Uri endpoint = new Uri(service[2]);
				items.Append("<item xsi:type=\"t:SOAPService\">" + Value("ID", i + 1) + Value("name", service[0])
					+ Value("owner", endpoint.Host) + (service[1] == null ? "" : Value("description", service[1])) + Value("status", "ACTIVE")
					+ Value("homepageURL", "http://" + endpoint.Host + "/") + Value("endpoint", service[2])
					+ Value("SOAPAction", "") + Value("methodNamespaceURI", service[3]) + Value("methodName", service[4])
					+ Value("instructions", "Call " + service[4] + " at the endpoint, in namespace " + service[3] + ".")
					// No WSDL and no contact address: those fields are left out.
					+ Value("serverImplementation", "SOAP stand-in (stubs/SoapServices)") + "</item>");
			}
			return items.Append("</return>").ToString();
		}
	}
}
