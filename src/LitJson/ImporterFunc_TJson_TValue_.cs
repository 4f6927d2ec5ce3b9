/*
 * Public typed conversion callback that maps a TJson input to a TValue result.
 */
namespace LitJson
{
	public delegate TValue ImporterFunc<TJson, TValue> (TJson input);
}
