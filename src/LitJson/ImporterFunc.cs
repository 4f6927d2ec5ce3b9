/*
 * Internal delegate that converts one untyped object into another and returns the result.
 */
namespace LitJson
{
	internal delegate object ImporterFunc (object input);
}
