/*
 * Internal delegate that takes an untyped object and emits it through the given JsonWriter.
 */
namespace LitJson
{
	internal delegate void ExporterFunc (object obj, JsonWriter writer);
}
