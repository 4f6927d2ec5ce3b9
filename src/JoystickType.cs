/// <summary>
/// Six controller kinds; an unset field defaults to ps3 (value 0), not none.
/// </summary>
public enum JoystickType
{
	ps3,
	ps2,
	xbox,
	ouya,
	usb,
	none
};
