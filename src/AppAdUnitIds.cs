/*
 * Holds an AdMob app identifier and ad unit identifiers as private string fields, each exposed
 * read-only through its own getter.
 */
namespace GallaVio
{
    public class AppAdUnitIds {


     /// <summary>
     /// Nothing in the class assigns these fields after their initializers, so each getter returns
     /// these exact values.
     /// </summary>
     string appId = "YOUR_ADMOB_APP_ID";

     string Banner1 = "YOUR_BANNER_AD_UNIT_ID";

     string Interstitial = "YOUR_INTERSTITIAL_AD_UNIT_ID";

     string Diamand = "YOUR_DIAMOND_REWARDED_AD_UNIT_ID";

     string Life = "YOUR_LIFE_REWARDED_AD_UNIT_ID";


    public string GetappId()
    {
        return appId;
    }
    public string GetBanner()
    {

        return Banner1;
    }

    public string GetInter()
    {

        return Interstitial;
    }

    public string GetDiamand()
    {

        return Diamand;
    }

    public string GetLife()
    {

        return Life;
    }
    }
}
