/*
 * Drives the IRomanservice proxy against the in-process SOAP server: a synchronous IntToRoman
 * call, RomanToInt through its Begin/End pair, and faults for a malformed numeral and for 4000.
 */
using System;
using System.Web.Services.Protocols;
using Romulan_Numbers_XLII.com.dalvono.www;
using Xunit;

namespace Tests
{
	public class RomanTests
	{
		public RomanTests()
		{
			// Reading Port starts the server and sets the default web proxy before any call.
			StandIn.Use();
		}

		[Fact]
		public void IntToRomanWritesTheNumeral()
		{
			Assert.Equal("MCMXCIX", new IRomanservice().IntToRoman(1999));
		}

		[Fact]
		public void RomanToIntReadsTheNumeralThroughBeginAndEnd()
		{
			IRomanservice service = new IRomanservice();
			IAsyncResult call = service.BeginRomanToInt("MMXXVI", null, null);
			Assert.Equal(2026, service.EndRomanToInt(call));
		}

		[Fact]
		public void MalformedNumeralOrNumberOutOfRangeIsAFault()
		{
			IRomanservice service = new IRomanservice();
			Assert.Throws<SoapException>(() => service.RomanToInt("IIII"));
			Assert.Throws<SoapException>(() => service.IntToRoman(4000));
		}
	}
}
