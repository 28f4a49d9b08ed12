/*
 * Formats integers as short strings with a unit suffix, and parses strings to int with 0 as the
 * fallback.
 */
using System;

	public static class NumberParse
	{
		public static string IntToString(int number)
		{
			if (number > 9999999)
			{
				return (number / 1000000) + "M";
			}else if (number > 99999)
			{
				// For example, 123456 is over 99999, so it gives 123456 / 10000 = 12 followed by
				// W, because the division truncates.
				return (number / 10000) + "W";
			}
			return number.ToString();
		}

		public static String FormatNumber(long number)
		{
			if (number > 9999999999999L) {
				return (number / 1000000000000L) + "T";
			} else if (number > 9999999999L) {
				return (number / 1000000000L) + "B";
			} else if (number > 9999999L) {
				return (number / 1000000L) + "M";
			} else if (number > 9999L) {
				return (number / 1000L) + "K";
			}
			return number.ToString();
		}


		public static int StringToInt(this string _value)
		{
			int result;
			if (String.IsNullOrEmpty(_value) || !int.TryParse(_value, out result))
			{
				// Null, empty and non-numeric input all yield 0, the same result as "0".
				return 0;
			}

			return result;
		}


	}
