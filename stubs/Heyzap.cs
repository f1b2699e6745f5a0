// Stand-in for the Heyzap ads SDK; it shows no ads.
using System;

namespace Heyzap {
	public static class HeyzapAds {
		public const int FLAG_NO_OPTIONS = 0;
		static string publisherId;
		public static void Start(string publisherId, int flags) {
			HeyzapAds.publisherId = publisherId;
			Console.WriteLine("Heyzap started for " + publisherId);
		}
		public static void ShowMediationTestSuite() {
			Console.WriteLine("Mediation test suite for " + publisherId);
		}
	}
}
