/*
 * Pins the names, declaration order and byte codes of two serialization enums, so reordering or
 * renaming members fails here.
 */
using VoxelBusters.RuntimeSerialization.Internal;
using VoxelBusters.Utility;
using Xunit;

public class EnumTests
{
	[Fact]
	public void TypeTagCodesStay()
	{
		Assert.Equal("UNSUPPORTED NULL PRIMITIVE STRING ENUM ARRAY STRUCT CLASS OBJECT_REFERENCE".Split(' '), typeof(eTypeTag).GetEnumNames());
		// The codes must run 0 through 8 in declaration order.
		Assert.Equal(new byte[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 }, (byte[])typeof(eTypeTag).GetEnumValues());
	}

	[Fact]
	public void JSONTokenNamesEachKind()
	{
		// Only names and order are checked here, not values.
		Assert.Equal("CURLY_OPEN CURLY_CLOSE SQUARED_OPEN SQUARED_CLOSE COLON COMMA STRING NUMBER WHITE_SPACE TRUE FALSE NULL NONE".Split(' '), typeof(eJSONToken).GetEnumNames());
	}
}
