/*
 * Kinds of JSON token: brackets, punctuation, literals, whitespace, and a final NONE.
 */
namespace VoxelBusters.Utility
{
	public enum eJSONToken
	{
		CURLY_OPEN,
		CURLY_CLOSE,
		SQUARED_OPEN,
		SQUARED_CLOSE,
		COLON,
		COMMA,
		STRING,
		NUMBER,
		WHITE_SPACE,
		TRUE,
		FALSE,
		NULL,
		NONE
	}
}
