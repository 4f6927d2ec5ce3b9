/// <summary>
/// Five axis values; an unset field defaults to Horizontal, not none, because Horizontal is value
/// 0.
/// </summary>
public enum AxisTypes
{
	Horizontal,
	Vertical,
	DPadH,
	DPadV,
	none
};
