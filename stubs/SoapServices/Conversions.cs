/*
 * The temperature and distance converters (RPC/encoded, reply element Return) of the stand-in.
 * They compute in decimal, so exact factors give exact answers (1 in = 2.54 cm, 100 C = 212 F).
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace SoapServices
{
	public static partial class SoapServer
	{
		const string TemperatureNs = "http://sal006.salnetwork.com:83/a1vbcode/Temperature/CTemperature.xml";
		const string DistanceNs = "http://sal006.salnetwork.com:83/a1vbcode/Distance/CDistance.xml";

		/// <summary>Each unit's length in meters.</summary>
		static readonly Dictionary<string, decimal> Meters = new Dictionary<string, decimal> {
			{ "Centimeter", 0.01m }, { "Meter", 1m }, { "Kilometer", 1000m },
			{ "Inches", 0.0254m }, { "Feet", 0.3048m }, { "Miles", 1609.344m },
		};

		static void AddConversions()
		{
			Conversion(TemperatureNs, "CelsiusToFahrenheit", c => c * 9 / 5 + 32);
			Conversion(TemperatureNs, "FahrenheitToCelsius", f => (f - 32) * 5 / 9);
			Conversion(TemperatureNs, "CelsiusToKelvin", c => c + 273.15m);
			Conversion(TemperatureNs, "KelvinToCelsius", k => k - 273.15m);
			Conversion(TemperatureNs, "FahrenheitToKelvin", f => (f - 32) * 5 / 9 + 273.15m);
			Conversion(TemperatureNs, "KelvinToFahrenheit", k => (k - 273.15m) * 9 / 5 + 32);
			foreach (KeyValuePair<string, decimal> from in Meters)
				foreach (KeyValuePair<string, decimal> to in Meters)
				{
					if (from.Key == to.Key)
						continue;
					decimal factor = from.Value / to.Value;
					Conversion(DistanceNs, from.Key + "To" + to.Key, length => length * factor);
					// The proxies spell the centimeter "CentiMeter" after Inches, Feet and Miles.
					if (to.Key == "Centimeter")
						Conversion(DistanceNs, from.Key + "ToCentiMeter", length => length * factor);
				}
		}

		static void Conversion(string ns, string name, Func<decimal, decimal> formula)
		{
			Rpc(ns, name, args => (double)formula((decimal)XmlConvert.ToDouble(args[0])), "Return");
		}
	}
}
