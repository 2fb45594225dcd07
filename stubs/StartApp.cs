// Plain stand-in for the StartApp ad SDK: it has no ad.
namespace StartApp
{
	public static class StartAppWrapper
	{
		public static void loadAd()
		{
		}

		public static bool onBackPressed(string name)
		{
			return false;
		}
	}
}
