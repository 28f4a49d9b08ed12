namespace System
{
	/// <summary>
	/// The battle's random numbers: a generator made from a seed, so that the same seed (the one the
	/// server sends at login) gives the same battle. The work is done by System.Random, whose
	/// seeded sequence is fixed.
	/// </summary>
	public class URandom
	{
		private readonly Random random;

		public URandom(int seed)
		{
			random = new Random(seed);
		}

		// A number from min (included) to max (excluded).
		public int Next(int min, int max)
		{
			return random.Next(min, max);
		}
	}
}
