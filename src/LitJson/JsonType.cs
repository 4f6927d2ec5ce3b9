/*
 * Nine JSON value kinds; None is value 0, so an unset JsonType field reads as None.
 */
namespace LitJson
{
	public enum JsonType
	{
		None,
		Object,
		Array,
		String,
		Int,
		Long,
		Single,
		Double,
		Boolean
	}
}
