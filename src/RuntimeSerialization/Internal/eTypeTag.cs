/*
 * Tags for kinds of value, each stored in one byte; zero marks an unsupported kind.
 */
namespace VoxelBusters.RuntimeSerialization.Internal
{
	internal enum eTypeTag : byte
	{
		UNSUPPORTED						= 0x00,
		NULL							= 0x01,
		PRIMITIVE						= 0x02,
		STRING							= 0x03,
		ENUM							= 0x04,
		ARRAY							= 0x05,
		STRUCT							= 0x06,
		CLASS							= 0x07,
		OBJECT_REFERENCE				= 0x08
	}

}
