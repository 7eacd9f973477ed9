// Each job, run as the example runs them, pinned by what it shows.
using System;
using System.IO;
using Xunit;
public class JobTests {
	[Fact]
	public void EachJobShowsItsAdOrPage() {
		var output = new StringWriter();
		Console.SetOut(output);
		Program.Main();
		Assert.Equal("Chartboost interstitial Default\nHeyzap interstitial\nAdMob interstitial YOUR_ADMOB_INTERSTITIAL_UNIT_ID\n"
			+ "Chartboost interstitial Default\nsound click\ntexture rate pressed\ntexture rate\n"
			+ "open https://play.google.com/store/apps/details?id=com.example.soccerBrazil&hl=en\n", output.ToString());
	}
}
