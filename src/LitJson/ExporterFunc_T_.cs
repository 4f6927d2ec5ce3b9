/*
 * Public typed form of the export callback: it receives a T and writes it through the JsonWriter.
 */
namespace LitJson
{
	public delegate void ExporterFunc<T> (T obj, JsonWriter writer);
}
