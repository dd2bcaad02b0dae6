extern alias Part021;
extern alias Part023;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Web.Services.Protocols;
using Xunit;

namespace Tests
{
	/// <summary>Jobs 3 to 21: each library part's proxy, as it stands, against the stand-in.</summary>
	public class LibraryTests
	{
		public LibraryTests()
		{
			StandIn.Use();
		}

		[Fact]
		public void ListingsServiceListsEveryServedService()
		{
			var services = new XMethods_Listings_Service__Apache_.net.xmethods.www.XMethodsListingsService().getAllSOAPServices();
			Assert.True(services.Length > 10);
			// Array.Find gives null when no entry has the Roman namespace, so a missing entry
			// fails at roman.endpoint with a NullReferenceException rather than an assertion.
			var roman = Array.Find(services, s => s.methodNamespaceURI == "urn:Roman-IRoman");
			Assert.Equal("http://www.dalvono.com/cgi-bin/Romulan.exe/soap/IRoman", roman.endpoint);
		}

		[Fact]
		public void ProductFindersReturnTheItemsWhoseNameHoldsThePhrase()
		{
			// The phrase is in capitals and must still match Tennis Racket, so the search ignores
			// case. A phrase that matches nothing gives an empty Products element, not a fault.
			string goods = new EvmeTro.com.maximumasp.net.daltavel.SportingGoodsFinder().FindSportingGoods("TENNIS");
			Assert.Contains("<Name>Tennis Racket</Name>", goods);
			Assert.DoesNotContain("Soccer", goods);
			Assert.Equal("<Products></Products>", new EvmeTro.Electronics.ElectronicProductsFinder().FindElectronicProducts("nothing like it"));
			Assert.Contains("<Name>MP3 Player</Name>", new EvmeTro.Electronics.ElectronicProductsFinder().FindElectronicProducts("player"));
		}

		[Fact]
		public void VideoGamesFindersOfBothPartsSearch()
		{
			// The two parts' finders must find the same item whether the phrase is written quest
			// or Quest.
			Assert.Contains("<Name>Dungeon Quest</Name>", new EvmeTro.VideoGames.VideoGamesFinder().FindVideoGames("quest"));
			Assert.Contains("<Name>Dungeon Quest</Name>", new EvmeTro.com.maximumasp.net.daltavel.VideoGamesFinder().FindVideoGames("Quest"));
		}

		[Fact]
		public void DailyFactsAreTheSameAllDay()
		{
			var xml = new DailyFact.com.maximumasp.net.daltavel1.XmlDailyFact();
			string fact = xml.GetXmlDailyFact();
			Assert.NotEmpty(fact);
			// The direct call and the Begin/End pair must return the same fact, and so must two
			// direct calls made one after the other.
			Assert.Equal(fact, xml.EndGetXmlDailyFact(xml.BeginGetXmlDailyFact(null, null)));
			var dotnet = new DailyFact.com.maximumasp.net.daltavel.DotnetDailyFact();
			Assert.NotEmpty(dotnet.GetDotnetDailyFact());
			Assert.Equal(dotnet.GetDotnetDailyFact(), dotnet.GetDotnetDailyFact());
		}

		[Fact]
		public void TemperatureConversions()
		{
			var service = new Weather___Temperature.com.salnetwork.sal006.TemperaturectemperatureService();
			Assert.Equal(212, service.CelsiusToFahrenheit(100));
			// 98.6 has no exact double, so the result is compared with 37 to 12 decimal places
			// only.
			Assert.Equal(37, service.FahrenheitToCelsius(98.6), 12);
			Assert.Equal(373.15, service.CelsiusToKelvin(100));
			Assert.Equal(0, service.KelvinToCelsius(273.15));
			Assert.Equal(273.15, service.FahrenheitToKelvin(32));
			// 0 K is -459.67 F. Here the conversion is reached through the asynchronous Begin/End
			// pair.
			Assert.Equal(-459.67, service.EndKelvinToFahrenheit(service.BeginKelvinToFahrenheit(0, null, null)));
		}

		[Fact]
		public void PrimeGeneratorListsThePrimesBetweenTheValues()
		{
			var service = new Prime_Generator.com.peltavia.www.IPrimeGeneratorservice();
			// Primes raises a start below 2 to 2, so 0 to 10 gives 2,3,5,7. Both ends count, as 11
			// and 19 show. ToInt rejects "ten", and the resulting fault reaches the proxy as a
			// SoapException.
			Assert.Equal("2,3,5,7", service.primegenerator("0", "10"));
			Assert.Equal("11,13,17,19", service.primegenerator("11", "19"));
			Assert.Throws<SoapException>(() => service.primegenerator("ten", "20"));
		}

		[Fact]
		public void TemperatureByZipCode()
		{
			var service = new Weather___Temperature.net.xmethods.www.TemperatureService();
			// 68 is the table's value for 90210. 00000 is no key, so Lookup throws and the call
			// fails.
			Assert.Equal(68f, service.getTemp("90210"));
			Assert.Throws<SoapException>(() => service.getTemp("00000"));
		}

		[Fact]
		public void HeadlinesInEachFormat()
		{
			var service = new Dr.DalveVio.com.dalvono.www.IHeadLineservice();
			// The argument picks the format, 0 plain text, 1 HTML and 2 WML, as the checks below
			// expect. 3 lies outside them and must fail.
			string text = service.DelphiNews(0), html = service.KylixNews(1), wml = service.BorConNews(2);
			Assert.StartsWith("Delphi headlines", text);
			Assert.DoesNotContain("<", text);
			Assert.Contains("<li><a href=\"http://headlines.example/kylix/", html);
			Assert.StartsWith("<wml>", wml);
			Assert.Contains("BorCon", wml);
			Assert.NotEqual(service.CBuilderNews(0), service.JBuilderNews(0));
			Assert.Contains("SOAP", service.SOAPNews(0));
			Assert.Throws<SoapException>(() => service.SOAPNews(3));
		}

		[Fact]
		public void NumbersInDutchWords()
		{
			var service = new Number_To_Words__in_Dutch_.com.dalvono.www.IDutchservice();
			// Below1000(21) joins een, en and twintig. Een ends in n, so no diaeresis is added.
			// For 82, twee ends in e and takes ën: tweeëntachtig.
			Assert.Equal("eenentwintig", service.NumToStr(21));
			Assert.Equal("tweeëntachtig", service.NumToStr(82));
			// A thousands group of exactly 1 is written without een, so 1000 is just duizend.
			Assert.Equal("duizend", service.NumToStr(1000));
			// The minus sign becomes "min " before Dutch(2345). That gives twee plus duizend, then
			// drie plus honderd, then vijf, en and veertig.
			Assert.Equal("min tweeduizend driehonderdvijfenveertig", service.NumToStr(-2345));
			// 1100000 has 1 in the millions group, giving een miljoen. The thousands group is 100,
			// and a hundreds digit of 1 drops its unit, so it gives honderd plus duizend. The
			// groups are joined by a space.
			Assert.Equal("een miljoen honderdduizend", service.EndNumToStr(service.BeginNumToStr(1100000, null, null)));
		}

		[Fact]
		public void AuctionPrice()
		{
			var service = new eBay_Price_Watcher.net.xmethods.www.eBayWatcherService();
			// 42 is not a key of AuctionPrices.
			Assert.Equal(25.5f, service.getCurrentPrice("1234567890"));
			Assert.Throws<SoapException>(() => service.getCurrentPrice("42"));
		}

		[Fact]
		public void TrafficForEachHighwayInTheList()
		{
			// TrafficReport splits on commas and trims each name, so " 80" still finds its entry.
			// 999 has no entry and gets the fallback line instead of a fault.
			string report = new California_Traffic_Conditions.net.xmethods.www.CATrafficService().getTraffic("101, 80,999");
			Assert.Contains("US 101: slow traffic", report);
			Assert.Contains("Interstate 80: chains required", report);
			Assert.Contains("Highway 999: no report", report);
		}

		[Fact]
		public void ExchangeRateBetweenCountries()
		{
			var service = new Currency_Exchange_Rate.net.xmethods.www.CurrencyExchangeService();
			// Country names map to codes ignoring case. Rate divides the target's PerDollar value
			// by the source's, so usa to japan is 150 / 1 = 150 and Japan to USA is 1 / 150. The
			// second is compared to 6 decimal places because the reply is a float.
			Assert.Equal(150f, service.getRate("usa", "japan"));
			Assert.Equal(1f / 150f, service.getRate("Japan", "USA"), 6);
			Assert.Throws<SoapException>(() => service.getRate("usa", "atlantis"));
		}

		[Fact]
		public void AirportWeatherItems()
		{
			var service = new AirportWeather.com.capescience.www.AirportWeather();
			Assert.StartsWith("New York, Kennedy", service.getLocation("KJFK"));
			// kjfk in lower case works because Stations ignores case.
			Assert.Contains("310 degrees", service.getWind("kjfk"));
			Assert.Contains("broken clouds", service.getSkyConditions("KJFK"));
			Assert.Equal("10 miles", service.getVisibility("KJFK"));
			Assert.Equal("39 F (4 C)", service.getTemperature("KJFK"));
			Assert.Contains("1020 hPa", service.getPressure("KJFK"));
			Assert.Equal("48%", service.getHumidity("KJFK"));
			Assert.StartsWith("KJFK ", service.getOb("KJFK"));
			// XXXX is not a station, so the lookup throws and the call fails.
			Assert.Throws<SoapException>(() => service.getOb("XXXX"));
		}

		[Fact]
		public void AirportWeatherSummaryHoldsTheSingleItems()
		{
			var service = new AirportWeather.com.capescience.www.AirportWeather();
			// Summary writes the fields in a different order from the station array. Each summary
			// field must still equal its single-item call.
			var summary = service.getSummary("EGLL");
			Assert.Equal(service.getLocation("EGLL"), summary.location);
			Assert.Equal(service.getWind("EGLL"), summary.wind);
			Assert.Equal(service.getSkyConditions("EGLL"), summary.sky);
			Assert.Equal(service.getTemperature("EGLL"), summary.temp);
			Assert.Equal(service.getHumidity("EGLL"), summary.humidity);
			Assert.Equal(service.getPressure("EGLL"), summary.pressure);
			Assert.Equal(service.getVisibility("EGLL"), summary.visibility);
		}

		[Fact]
		public void TheThirtyLengthConversions()
		{
			var meters = new Dictionary<string, double>(StringComparer.OrdinalIgnoreCase) {
				{ "Centimeter", 0.01 }, { "Meter", 1 }, { "Kilometer", 1000 }, { "Inches", 0.0254 }, { "Feet", 0.3048 }, { "Miles", 1609.344 } };
			var service = new Part021::Distance_Converter.com.salnetwork.sal006.DistancecdistanceService();
			int conversions = 0;
			foreach (MethodInfo method in service.GetType().GetMethods())
			{
				// A name such as InchesToCentiMeter splits into Inches and CentiMeter. The table
				// ignores case, so CentiMeter finds Centimeter.
				string[] units = method.Name.Split(new[] { "To" }, StringSplitOptions.None);
				// Only methods that return double and do not start with End are invoked, with one
				// argument of 10.
				if (method.ReturnType != typeof(double) || method.Name.StartsWith("End"))
					continue;
				// Ten of the first unit in metres, divided by the second unit's metres. For
				// example, 10 Inches to CentiMeter is 10 * 0.0254 / 0.01 = 25.4. A relative error
				// of up to 1e-12 is allowed.
				double expected = 10 * meters[units[0]] / meters[units[1]];
				double actual = (double)method.Invoke(service, new object[] { 10.0 });
				Assert.True(Math.Abs(actual - expected) <= 1e-12 * expected, method.Name + " gave " + actual);
				conversions++;
			}
			// Six units give 6 * 5 = 30 ordered pairs, so a missing or extra conversion changes
			// the count.
			Assert.Equal(30, conversions);
			Assert.Equal(2.54, service.InchesToCentiMeter(1));
			// 1609.344 / 0.3048 = 5280, so a mile is checked exactly in feet.
			Assert.Equal(5280, service.MilesToFeet(1));
		}

		[Fact]
		public void BabelFishTranslatesWordByWord()
		{
			var service = new Part023::BabelFish.net.xmethods.www.BabelFishService();
			// The expected strings keep "my" untranslated and the punctuation in place.
			Assert.Equal("Bonjour monde, my ami!", service.BabelFish("en_fr", "Hello world, my friend!"));
			Assert.Equal("The dog and the cat", service.BabelFish("es_en", "El perro y el gato"));
			Assert.Equal("Hello friend", service.EndBabelFish(service.BeginBabelFish("ru_en", "Привет друг", null, null)));
			// en_xx is no known language pair and must come back as a fault.
			Assert.Throws<SoapException>(() => service.BabelFish("en_xx", "hello"));
		}
	}
}
