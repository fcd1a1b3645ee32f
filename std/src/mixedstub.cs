#pragma warning disable 0108

/// <summary>
/// Holds one GCHandle as raw bytes; Size=8 with a long field makes the slot 8 bytes and 8-aligned,
/// enough for the handle value in both 32-bit and 64-bit processes.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct GcHandleRef {
	/// <summary>
	/// Only reserves space and alignment; the handle is read and written through pointer casts,
	/// never through this field by name.
	/// </summary>
	private long alignment;
	/// <summary>
	/// Makes target own a new handle rather than share the one in source. It turns the
	/// pointer-sized value in source back into a GCHandle, reads the object it refers to, allocates
	/// a fresh normal handle to that object and writes it into target. Afterwards both slots keep
	/// the object alive and each must go through FreeHandle on its own, so freeing one leaves the
	/// other valid. Whatever target held before is overwritten without being freed.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	public static void CopyHandle(GcHandleRef* target, GcHandleRef* source) {
		*(System.IntPtr*)target = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(((System.Runtime.InteropServices.GCHandle)(*(System.IntPtr*)source)).Target);
	}
	/// <summary>
	/// Releases the handle stored in the slot, then clears it with a long write, which covers all 8
	/// bytes even where the handle itself is only 4 bytes wide. The slot must hold a live handle
	/// when this is called; afterwards it reads as zero rather than as the freed value.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName()]
	public static void FreeHandle(GcHandleRef* handleRef) {
		((System.Runtime.InteropServices.GCHandle)(*(System.IntPtr*)handleRef)).Free();
		*(long*)handleRef = 0;
	}
}
namespace std {
	/// <summary>
	/// Declares no fields and no explicit size, so its copy helper has nothing to transfer and
	/// leaves target as it was.
	/// </summary>
	[System.Runtime.CompilerServices.NativeCppClass()]
	[Microsoft.VisualC.DebugInfoInPDB()]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	internal unsafe struct CopyOnlyValue {
	[System.Runtime.CompilerServices.SpecialName()]
	public static void CopyFrom(CopyOnlyValue* target, CopyOnlyValue* source) {
	}
	}
}

/// <summary>
/// Each PackedBlock type is an opaque buffer: Size fixes its declared byte length and the lone
/// field fixes only alignment, 8 bytes for a long field and 4 for an int field. For example,
/// PackedBlock30 declares 30 bytes but names only its first 8.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=30)]
[System.Runtime.CompilerServices.UnsafeValueType()]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock30 {
	private long alignment;
}
/// <summary>
/// Same pattern at 32 bytes, an exact multiple of its 8-byte alignment, unlike the 30, 36, 37, 38
/// and 39 byte blocks around it.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.UnsafeValueType()]
internal unsafe struct PackedBlock32 {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=36)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.UnsafeValueType()]
internal unsafe struct PackedBlock36 {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=37)]
[System.Runtime.CompilerServices.UnsafeValueType()]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock37 {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=38)]
[System.Runtime.CompilerServices.UnsafeValueType()]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock38 {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=39)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.UnsafeValueType()]
internal unsafe struct PackedBlock39 {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=40)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
[System.Runtime.CompilerServices.UnsafeValueType()]
internal unsafe struct PackedBlock40 {
	private long alignment;
}
/// <summary>
/// From here the blocks use an int field and so align on 4 bytes; their sizes of 20, 28, 36 and 12
/// are all multiples of 4.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=20)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock20A {
	private int alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=28)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock28A {
	private int alignment;
}
/// <summary>
/// Same size and alignment as PackedBlock20A, but a distinct type, so pointers to the two cannot be
/// mixed without an explicit cast.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=20)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock20B {
	private int alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=28)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock28B {
	private int alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=36)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock36B {
	private int alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=12)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock12 {
	private int alignment;
}
/// <summary>
/// At 712 bytes this is the largest opaque block here; managed code names only its first 8 bytes
/// and reaches the rest through pointers.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=712)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct CallBacks {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=216)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct DatabaseEntry {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=96)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct DatabaseEntryHead {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=80)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct FreeDBTrackInformation {
	private long alignment;
}
/// <summary>
/// IDBError, ILogger, IMatch, IMatchParam and ITagProvider are each exactly 8 bytes, a single long,
/// which is room for one pointer-sized value; their contents are not visible in managed code.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct IDBError {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct ILogger {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct IMatch {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct IMatchParam {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct ITagProvider {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=32)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct KConfigContainer {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=24)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct KCriticalSection {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=40)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct KThread {
	private long alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=104)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(64)]
internal unsafe struct LanguageManager {
	private long alignment;
}
/// <summary>
/// 16 bytes at 8-byte alignment, two long-sized units with nothing named past the first.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=16)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct _EXCEPTION_POINTERS {
	private long alignment;
}
/// <summary>
/// The _s__ types use 4-byte int alignment even where, as here at 36 bytes, they are larger than
/// some 8-aligned blocks, so a pointer to one need only be 4-aligned.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=36)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct _s__CatchableType {
	private int alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=36)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct _s__RTTIBaseClassDescriptor2 {
	private int alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=20)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct _s__RTTIClassHierarchyDescriptor {
	private int alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=28)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct _s__RTTICompleteObjectLocator {
	private int alignment;
}
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=28)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct _s__ThrowInfo {
	private int alignment;
}

/// <summary>
/// An 8-byte, 8-aligned block like GcHandleRef but with no methods, so it is plain opaque storage
/// with no copy or free behaviour.
/// </summary>
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
[Microsoft.VisualC.DebugInfoInPDB()]
[System.Runtime.CompilerServices.NativeCppClass()]
[Microsoft.VisualC.MiscellaneousBits(65)]
internal unsafe struct PackedBlock8 {
	private long alignment;
}
namespace b {
	/// <summary>
	/// Lives in namespace b, so its full name is b.LanguageSupport; it is an 8-byte type separate
	/// from the 104-byte LanguageManager at global scope.
	/// </summary>
	[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Size=8)]
	[Microsoft.VisualC.DebugInfoInPDB()]
	[System.Runtime.CompilerServices.NativeCppClass()]
	[Microsoft.VisualC.MiscellaneousBits(64)]
	internal unsafe struct LanguageSupport {
		private long alignment;
	}
}
namespace BelnoVex {
	/// <summary>
	/// Backed by long because the flag members reach 2^47, beyond the range of int. The members
	/// listed first hold consecutive values, one apart from 281470681743361 to 281470681743398, so
	/// they are not single bits: combining them with OR or testing them with HasFlag gives results
	/// that name no one capability, and they should be compared for equality instead.
	/// </summary>
	public enum Capabilities : long {
		/// <summary>
		/// This is the highest value in the enum, so Enum.GetValues, which sorts by unsigned
		/// magnitude, lists it last.
		/// </summary>
		WriteBlurayReXl = 281470681743398,
		WriteBlurayRXl = 281470681743397,
		ReadBlurayReXl = 281470681743396,
		ReadBlurayRXl = 281470681743395,
		LightScribe = 281470681743394,
		LabelFlash = 281470681743393,
		PacketWrite = 281470681743392,
		DAO_96_Raw = 281470681743391,
		DAO_96_Pack = 281470681743390,
		DAO_16 = 281470681743389,
		DAO_Raw = 281470681743388,
		CD_Text_Write = 281470681743387,
		CD_Text_Read = 281470681743386,
		Method2AddressingFixedPackets = 281470681743385,
		R_W_SubChannelsInLeadIn = 281470681743384,
		ChangerSideChangeCapable = 281470681743383,
		ChangerSoftwareSlotSelection = 281470681743382,
		ChangerDiscPresent = 281470681743381,
		SeparateChannelMute = 281470681743380,
		SeparateVolumeLevels = 281470681743379,
		Eject = 281470681743378,
		PreventJumper = 281470681743377,
		LockState = 281470681743376,
		LockMedia = 281470681743375,
		BarcodeRead = 281470681743374,
		UPC_Read = 281470681743373,
		ISRC_Read = 281470681743372,
		C2_Pointers = 281470681743371,
		R_W_SubChannelsDeint = 281470681743370,
		R_W_SubChannelsRead = 281470681743369,
		CDDA_StreamIsAccurate = 281470681743368,
		CDDA_Commands = 281470681743367,
		Mode2Form2Read = 281470681743366,
		Mode2Form1Read = 281470681743365,
		DigitalPort2 = 281470681743364,
		DigitalPort1 = 281470681743363,
		CompositeAudioAndVideo = 281470681743362,
		/// <summary>
		/// Lowest value of the consecutive block; the next member drops to 2^47, so a value between
		/// the two ranges names no member.
		/// </summary>
		AnalogAudioPlayback = 281470681743361,
		/// <summary>
		/// From here down, each member is a single power of two (2^47 down to 2^0), so these can be
		/// combined and tested as flags. The bits 2^16, 2^32 and 2^33 are not assigned.
		/// </summary>
		LayerJumpRecording = 140737488355328,
		WriteDvdRwDLPlus = 70368744177664,
		WriteDvdRDLPlus = 35184372088832,
		ReadDvdRwDLPlus = 17592186044416,
		ReadDvdRDLPlus = 8796093022208,
		Streaming = 4398046511104,
		DefectManagement = 2199023255552,
		CprmAuth = 1099511627776,
		Multisession = 549755813888,
		Smart = 274877906944,
		UnderrunProtection = 137438953472,
		WriteTest = 68719476736,
		WriteCdRwCav = 34359738368,
		WriteMountRainer = 17179869184,
		/// <summary>
		/// 2^31 is one past int.MaxValue, so an unchecked cast of this member to int keeps only the
		/// low 32 bits and gives int.MinValue, a negative number; every larger member loses bits
		/// the same way.
		/// </summary>
		WriteHdDvdRw = 2147483648,
		WriteHdDvdR = 1073741824,
		WriteBlurayRe = 536870912,
		WriteBlurayR = 268435456,
		WriteDvdMrDL = 134217728,
		WriteDvdDL = 67108864,
		WriteDvdRwPlus = 33554432,
		WriteDvdRPlus = 16777216,
		WriteDvdRam = 8388608,
		WriteDvdRw = 4194304,
		WriteDvdR = 2097152,
		WriteCdRw = 1048576,
		WriteCdR = 524288,
		ReadCdRwCav = 262144,
		ReadMountRainer = 131072,
		ReadHdDvdRom = 32768,
		ReadHdDvdRw = 16384,
		ReadHdDvdR = 8192,
		ReadBlurayRom = 4096,
		ReadBlurayRe = 2048,
		ReadBlurayR = 1024,
		ReadDvdMrDL = 512,
		ReadDvdDL = 256,
		ReadDvdRwPlus = 128,
		ReadDvdRPlus = 64,
		ReadDvdRam = 32,
		ReadDvdRw = 16,
		ReadDvdR = 8,
		ReadDvd = 4,
		ReadCdRw = 2,
		/// <summary>
		/// There is no zero member, so default(Capabilities), or any value with no bits set, has no
		/// name and ToString prints it as 0.
		/// </summary>
		ReadCdR = 1,
	}
	/// <summary>
	/// Members are listed from highest to lowest, but values run 0 to 4, so a zero-initialized
	/// field reads as Aac.
	/// </summary>
	public enum AudioFormat {
		Wma = 4,
		Ogg = 3,
		Mp4 = 2,
		Mp3 = 1,
		Aac = 0,
	}
	/// <summary>
	/// Unknown is 4, not 0, so an unset field defaults to SquarePixels rather than Unknown, and
	/// code cannot use the default value to detect that nothing was set.
	/// </summary>
	public enum AspectRatio {
		Unknown = 4,
		Display221To2 = 3,
		Display16To9 = 2,
		Display4To3 = 1,
		SquarePixels = 0,
	}
	/// <summary>
	/// Values start at 1, so default(DrmEvent) is 0, which names no member and makes Enum.IsDefined
	/// return false.
	/// </summary>
	public enum DrmEvent {
		NeedIndividualization = 7,
		LicenseNotAcquired = 6,
		LicenseAcquired = 5,
		AcquisitionType = 4,
		CorruptedUrl = 3,
		TamperedUrl = 2,
		UntrustedUrl = 1,
	}
	/// <summary>
	/// Write and Current share the value -1 and are interchangeable. A switch cannot list both as
	/// case labels, and ToString on -1 may print either name.
	/// </summary>
	public enum DeviceIndex {
		Write = -1,
		Current = -1,
		Read = -2,
	}
	/// <summary>
	/// Values are declared out of numeric order, 0, 2, 1; Internal is 0 and so is the default.
	/// </summary>
	public enum ASPIInterface {
		Internal = 0,
		FrogAspi = 2,
		WnAspi = 1,
	}
	/// <summary>
	/// Variable is 0, so an unset field means a variable bitrate.
	/// </summary>
	public enum BitrateType {
		Constant = 1,
		Variable = 0,
	}
	/// <summary>
	/// Values run 0 to 5 without gaps but are declared in shuffled order; Arrager is 0 and so is
	/// the default for an unset field.
	/// </summary>
	public enum CDTextContentItem {
		Message = 3,
		SongWriter = 5,
		Performer = 4,
		Title = 2,
		Composer = 1,
		Arrager = 0,
	}
}
