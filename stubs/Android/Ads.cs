// Stand-in for Google Mobile Ads: no ad network and no ad unit. LoadAd only notes that a banner
// was requested; nothing is shown.
using Android.Views;

namespace Android.Gms.Ads
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build ()
			{
				return new AdRequest ();
			}
		}
	}

	public class AdView : View
	{
		public AdRequest Request { get; private set; }

		public void LoadAd (AdRequest request)
		{
			Request = request;
		}
	}
}

namespace Android.Gms.Ads.Doubleclick
{
}
