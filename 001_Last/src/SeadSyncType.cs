/// <summary>
/// Twenty sync types: INVALID is 0, IMMEDIATE 1, END 11, and MARKER0 to MARKER7 are 12 to 19.
/// </summary>
public enum SeadSyncType
{
	INVALID,
	IMMEDIATE,
	NEXT_UNIT,
	NEXT_2UNIT,
	NEXT_3UNIT,
	NEXT_BEAT,
	NEXT_2BEAT,
	NEXT_BAR,
	NEXT_2BAR,
	NEXT_4BAR,
	NEXT_8BAR,
	END,
	MARKER0,
	MARKER1,
	MARKER2,
	MARKER3,
	MARKER4,
	MARKER5,
	MARKER6,
	MARKER7
}
