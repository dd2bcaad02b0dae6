/*
 * The data services of the stand-in, each answering from its own small table: temperature by zip
 * code, auction prices, California traffic, exchange rates between countries' currencies and
 * airport weather, and the rate between two currencies by code.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace SoapServices
{
	public static partial class SoapServer
	{
		const string StationNs = "capeconnect:AirportWeather:com.capeclear.weatherstation.Station";

		static readonly Dictionary<string, float> ZipTemperatures = new Dictionary<string, float> {
			{ "10001", 41.0f }, { "60601", 35.5f }, { "90210", 68.0f }, { "94105", 59.5f }, { "02134", 38.5f },
		};

		static readonly Dictionary<string, float> AuctionPrices = new Dictionary<string, float> {
			{ "1234567890", 25.5f }, { "2233445566", 104.0f }, { "3141592653", 7.25f },
		};

		static readonly Dictionary<string, string> Traffic = new Dictionary<string, string> {
			{ "1", "Highway 1: one lane closed near Big Sur for roadwork, 9 am to 3 pm." },
			{ "5", "Interstate 5: no traffic restrictions are reported for this highway." },
			{ "80", "Interstate 80: chains required over Donner Summit." },
			{ "101", "US 101: slow traffic southbound through San Jose after an accident." },
			{ "405", "Interstate 405: right lane closed northbound at Sunset Boulevard overnight." },
		};

		/// <summary>How many units of each currency one U.S. dollar buys.</summary>
		static readonly Dictionary<string, decimal> PerDollar = new Dictionary<string, decimal> {
			{ "USD", 1m }, { "EUR", 0.92m }, { "GBP", 0.79m }, { "JPY", 150m }, { "CHF", 0.88m },
			{ "CAD", 1.36m }, { "AUD", 1.52m }, { "MXN", 17.1m }, { "INR", 83.2m },
			{ "FRF", 0.92m * 6.55957m }, { "DEM", 0.92m * 1.95583m },
		};

		static readonly Dictionary<string, string> CountryCurrencies = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) {
			{ "usa", "USD" }, { "euro", "EUR" }, { "uk", "GBP" }, { "japan", "JPY" }, { "switzerland", "CHF" },
			{ "canada", "CAD" }, { "australia", "AUD" }, { "mexico", "MXN" }, { "india", "INR" },
		};

		/// <summary>Per station: location, wind, sky, visibility, temperature, pressure, humidity, observation.</summary>
		static readonly Dictionary<string, string[]> Stations = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase) {
			{ "KJFK", new[] { "New York, Kennedy International Airport, NY, United States", "from the NW (310 degrees) at 14 MPH (12 knots)",
				"a few clouds at 4500 ft, broken clouds at 25000 ft", "10 miles", "39 F (4 C)", "30.12 in. Hg (1020 hPa)", "48%",
				"KJFK 181251Z 31012KT 10SM FEW045 BKN250 04/M06 A3012" } },
			{ "KSFO", new[] { "San Francisco International Airport, CA, United States", "from the W (280 degrees) at 18 MPH (16 knots)",
				"scattered clouds at 1800 ft", "9 miles", "57 F (14 C)", "30.04 in. Hg (1017 hPa)", "72%",
				"KSFO 181256Z 28016KT 9SM SCT018 14/09 A3004" } },
			{ "EGLL", new[] { "London, Heathrow Airport, United Kingdom", "from the SW (230 degrees) at 12 MPH (10 knots)",
				"overcast at 1200 ft", "6 miles", "46 F (8 C)", "29.74 in. Hg (1007 hPa)", "87%",
				"EGLL 181250Z 23010KT 6SM OVC012 08/06 Q1007" } },
		};

		static void AddTables()
		{
			Rpc("urn:xmethods-Temperature", "getTemp", args => Lookup(ZipTemperatures, args[0], "zip code"));
			Rpc("urn:xmethods-EbayWatcher", "getCurrentPrice", args => Lookup(AuctionPrices, args[0], "auction"));
			Rpc("urn:xmethods-CATraffic", "getTraffic", args => TrafficReport(args[0]));
			Rpc("urn:xmethods-CurrencyExchange", "getRate", args => (float)Rate(Lookup(CountryCurrencies, args[0], "country"),
				Lookup(CountryCurrencies, args[1], "country")), "Result");
			Rpc("http://www.rates-service.example/soap/exrates/exrates.xsd", "GetRate", args => RateText(args[0], args[1]), "Result");
			string[] items = { "getLocation", "getWind", "getSkyConditions", "getVisibility", "getTemperature", "getPressure", "getHumidity", "getOb" };
			for (int i = 0; i < items.Length; i++)
			{
				int item = i;
				Rpc(StationNs, items[i], args => Lookup(Stations, args[0], "station")[item]);
			}
			Encoded(StationNs, "getSummary", args => Summary(Lookup(Stations, args[0], "station")));
		}

		static T Lookup<T>(Dictionary<string, T> table, string key, string what)
		{
			T value;
			if (!table.TryGetValue(key.Trim(), out value))
				throw new ArgumentException("Unknown " + what + " '" + key + "'.");
			return value;
		}

		static string TrafficReport(string hwynums)
		{
			StringBuilder report = new StringBuilder();
			foreach (string highway in hwynums.Split(','))
			{
				string conditions;
				if (!Traffic.TryGetValue(highway.Trim(), out conditions))
					conditions = "Highway " + highway.Trim() + ": no report is available for this highway.";
				report.Append(conditions).Append("\n");
			}
			return report.ToString();
		}

		/// <summary>How much of the second currency one unit of the first buys.</summary>
		static decimal Rate(string from, string to)
		{
			return Lookup(PerDollar, to, "currency") / Lookup(PerDollar, from, "currency");
		}

		/// <summary>The reply of GetRate by currency codes, which ends in "Rate = " and the rate.</summary>
		static string RateText(string from, string to)
		{
			string rate = ((double)Rate(from, to)).ToString("R", CultureInfo.InvariantCulture);
			return "1 " + from + " = " + rate + " " + to + ". Rate = " + rate;
		}

		static string Summary(string[] station)
		{
			return "<return xsi:type=\"t:WeatherSummary\" xmlns:t=\"http://www.capeclear.com/AirportWeather.xsd\">"
				+ Value("location", station[0]) + Value("wind", station[1]) + Value("sky", station[2]) + Value("temp", station[4])
				+ Value("humidity", station[6]) + Value("pressure", station[5]) + Value("visibility", station[3]) + "</return>";
		}
	}
}
