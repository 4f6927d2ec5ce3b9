/// <summary>
/// Contract with one parameterless, void method, attiva, that implementers must provide.
/// </summary>
public interface attivaExstra
{
	void attiva();
}
