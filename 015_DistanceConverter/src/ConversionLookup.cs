/*
 * Holds one shared table that maps conversion names to case numbers.
 */
using System.Collections;

internal class ConversionLookup
{
	internal static Hashtable ConversionIndex;
}
