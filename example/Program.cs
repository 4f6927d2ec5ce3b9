/*
 * Parses the first argument as a JoystickType, writes it as JSON, prints that JSON, then reads the
 * joystick field back and prints it again.
 */
extern alias LitJsonPackage;
using System;
using LitJson;
using JsonMapper = LitJsonPackage::LitJson.JsonMapper;
using JsonWriter = LitJsonPackage::LitJson.JsonWriter;

ImporterFunc<string, JoystickType> import = input => (JoystickType) Enum.Parse (typeof (JoystickType), input);
ExporterFunc<JoystickType> export = (joystick, writer) =>
{
	writer.WriteObjectStart ();
	writer.WritePropertyName ("joystick");
	writer.Write (joystick.ToString ());
	writer.WritePropertyName ("analog");
	// The analog and axis values are fixed, the same for whatever joystick is given.
	writer.Write (AnalogTypes.Left.ToString ());
	writer.WritePropertyName ("axis");
	writer.Write (AxisTypes.Horizontal.ToString ());
	writer.WriteObjectEnd ();
};

var json = new JsonWriter ();
export (import (args[0]), json);
Console.WriteLine (json);
Console.WriteLine (import (JsonMapper.ToObject (json.ToString ())["joystick"].ToString ()));
