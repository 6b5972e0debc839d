/*
 * A 72-byte native struct that managed code sees only as an opaque block; Assign passes both
 * pointers to Module1.cftu unless the destination is null.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 72)]
[NativeCppClass]
internal struct ArenaDef_Arena_Params
{
	private long data;

	[SpecialName]
	public unsafe static void Assign(ArenaDef_Arena_Params* destination, ArenaDef_Arena_Params* source)
	{
		if (destination != null)
		{
			Module1.cftu(destination, source);
		}
	}
}
