public enum AnalogTypes
{
	Left,
	Right,
	DPad,
	LTRT,	//analogico premuto sul tasto grilletto
	/// <summary>
	/// Members take ordinal values from 0, so reordering changes every later value.
	/// </summary>
	none
};
