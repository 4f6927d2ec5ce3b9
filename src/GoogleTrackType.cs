/// <summary>
/// Four tracking kinds, numbered 0 to 3; an unset field defaults to GALevel.
/// </summary>
public enum GoogleTrackType
 {
	GALevel,
	GAEvent,
	GAPurchaseItem,
	GATiming
};
