namespace GallaVio
{
    /// <summary>
    /// A second identifier set with one rewarded unit; GetInterstitial reads the Interstitial field.
    /// </summary>
    public class DivMind
    {


        string Banner = "YOUR_DIVMIND_BANNER_AD_UNIT_ID";

        string Interstitial = "YOUR_DIVMIND_INTERSTITIAL_AD_UNIT_ID";

        string Rewarded = "YOUR_DIVMIND_REWARDED_AD_UNIT_ID";


        public string GetBanner()
        {

            return Banner;
        }

        public string GetInterstitial()
        {

            return Interstitial;
        }

        public string GetRewarded()
        {

            return Rewarded;
        }


    }
}
