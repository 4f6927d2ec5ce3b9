/*
 * Parameterless delegate; each call returns an IJsonWrapper built by the supplied method.
 */
namespace LitJson
{
	public delegate IJsonWrapper WrapperFactory ();
}
