/*
 * Prints each ad unit identifier that AppAdUnitIds and DivMind expose, one labeled console line
 * per getter, after referencing the library project through the directive.
 */
#:project ../src/GallaVio.csproj
using GallaVio;

var app = new AppAdUnitIds();
Console.WriteLine($"App id: {app.GetappId()}");
Console.WriteLine($"Banner: {app.GetBanner()}");
Console.WriteLine($"Interstitial: {app.GetInter()}");
Console.WriteLine($"Rewarded (gems): {app.GetDiamand()}");
Console.WriteLine($"Rewarded (lives): {app.GetLife()}");
var div = new DivMind();
Console.WriteLine($"DivMind banner: {div.GetBanner()}");
Console.WriteLine($"DivMind interstitial: {div.GetInterstitial()}");
Console.WriteLine($"DivMind rewarded: {div.GetRewarded()}");
