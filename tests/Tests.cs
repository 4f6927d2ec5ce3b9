/*
 * xUnit tests pin enum ordinals and defaults, round-trip a JoystickType through an exporter and
 * importer, check that a WrapperFactory returns distinct wrappers and that attivaExstra reaches
 * its implementer. Each test builds its own objects.
 */
extern alias LitJsonPackage;
using System;
using LitJson;
using Xunit;
using JsonWriter = LitJsonPackage::LitJson.JsonWriter;
using JsonData = LitJsonPackage::LitJson.JsonData;

public class Tests
{
	/// <summary>
	/// Counts attiva calls so a test can see that the interface call reached it.
	/// </summary>
	class Activation : attivaExstra
	{
		public int Calls;
		public void attiva () { Calls++; }
	}

	[Fact]
	public void EnumsKeepTheirOrdinals ()
	{
		Assert.Equal (5, (int) JoystickType.none);
		// A default enum has the value zero, so ps3 must be the zero member.
		Assert.Equal (JoystickType.ps3, default (JoystickType));
		Assert.Equal (4, (int) AnalogTypes.none);
		Assert.Equal (4, (int) AxisTypes.none);
		Assert.Equal (GoogleTrackType.GALevel, default (GoogleTrackType));
		Assert.Equal (JsonType.None, default (JsonType));
	}

	[Fact]
	public void JoystickRoundTripsThroughExporterAndImporter ()
	{
		ExporterFunc<JoystickType> export = (obj, writer) => writer.Write (obj.ToString ());
		ImporterFunc<string, JoystickType> import = input => (JoystickType) Enum.Parse (typeof (JoystickType), input);
		var writer = new JsonWriter ();
		writer.WriteArrayStart ();
		export (JoystickType.xbox, writer);
		writer.WriteArrayEnd ();
		Assert.Equal ("[\"xbox\"]", writer.ToString ());
		Assert.Equal (JoystickType.xbox, import ("xbox"));
		// Enum.Parse rejects an empty name with ArgumentException.
		Assert.Throws<ArgumentException> (() => import (""));
	}

	[Fact]
	public void WrapperFactoryGivesFreshWrappers ()
	{
		WrapperFactory factory = () => new JsonData ();
		var first = factory ();
		var second = factory ();
		first.SetString ("a");
		Assert.NotSame (first, second);
		Assert.True (first.IsString);
		// Setting first left second unchanged, so the factory shares no instance.
		Assert.False (second.IsString);
	}

	[Fact]
	public void ActivationRunsThroughInterface ()
	{
		var activation = new Activation ();
		attivaExstra extra = activation;
		extra.attiva ();
		Assert.Equal (1, activation.Calls);
	}
}
