/*
 * Declares managed copies of Direct3D 11 descriptor structs and enums, so they can be passed by
 * value or by pointer to native Direct3D 11 calls without marshalling. Each struct keeps the
 * native field order and field sizes, so its bytes match what the native API reads; reordering or
 * retyping a field would shift every later field. Each view descriptor pairs a dimension enum with
 * a union whose members all start at byte 0, and the dimension decides which member holds
 * meaningful data. The small texture structs are those union members, and the enums name the int
 * values the native fields carry.
 */
namespace Windows.Win32.Graphics.Direct3D11
{
	/// <summary>
	/// Describes a depth-stencil view. Set Format and ViewDimension first, then fill in only the
	/// union member that matches ViewDimension; for a 2D array view, for example, only
	/// Anonymous.Texture2DArray is filled in. Flags is a raw bit mask kept as uint so it takes the
	/// same four bytes as the native field.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_DEPTH_STENCIL_VIEW_DESC
	{
		public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_DSV_DIMENSION ViewDimension;
		public uint Flags;
		public _Anonymous_e__Union Anonymous;

		/// <summary>
		/// Explicit layout with every member at offset 0 puts all members in the same bytes, like a
		/// C union. Writing one member overwrites the others, and the union is as large as its
		/// largest member.
		/// </summary>
		[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		public struct _Anonymous_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_DSV Texture1D;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_ARRAY_DSV Texture1DArray;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_DSV Texture2D;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_ARRAY_DSV Texture2DArray;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_DSV Texture2DMS;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_ARRAY_DSV Texture2DMSArray;
		}
	}

	/// <summary>
	/// Despite the name, this is a two-value choice, not a bit mask: 0 turns depth-buffer writes
	/// off and 1 turns them on.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum D3D11_DEPTH_WRITE_MASK : int
	{
		D3D11_DEPTH_WRITE_MASK_ZERO = 0,
		D3D11_DEPTH_WRITE_MASK_ALL = 1,
	}

	/// <summary>
	/// Separates the immediate context, which submits commands directly, from a deferred context,
	/// which records commands to be run later through an immediate one.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum D3D11_DEVICE_CONTEXT_TYPE : int
	{
		D3D11_DEVICE_CONTEXT_IMMEDIATE = 0,
		D3D11_DEVICE_CONTEXT_DEFERRED = 1,
	}

	/// <summary>
	/// The values start at 2, so a zero-initialised D3D11_RASTERIZER_DESC holds a FillMode that
	/// matches neither named member; FillMode has to be set explicitly.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum D3D11_FILL_MODE : int
	{
		D3D11_FILL_WIREFRAME = 2,
		D3D11_FILL_SOLID = 3,
	}

	/// <summary>
	/// Chooses whether an input element advances once per vertex or once per instance;
	/// InstanceDataStepRate below only has effect for the per-instance case.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum D3D11_INPUT_CLASSIFICATION : int
	{
		D3D11_INPUT_PER_VERTEX_DATA = 0,
		D3D11_INPUT_PER_INSTANCE_DATA = 1,
	}

	/// <summary>
	/// Describes one vertex input element. SemanticName holds only a pointer to a null-terminated
	/// ANSI string, so the bytes it points to must stay alive and in place until the native call
	/// that reads this struct returns.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_INPUT_ELEMENT_DESC
	{
		public global::Windows.Win32.Foundation.PCSTR SemanticName;
		public uint SemanticIndex;
		public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
		public uint InputSlot;
		/// <summary>
		/// Counts bytes from the start of the vertex in InputSlot. For example, a three-float
		/// position at offset 0 takes 12 bytes, so a two-float texture coordinate after it sits at
		/// 12.
		/// </summary>
		public uint AlignedByteOffset;
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_INPUT_CLASSIFICATION InputSlotClass;
		/// <summary>
		/// For per-instance data, this is how many instances share one element value before it
		/// advances: 1 means every instance and 2 means every other. Per-vertex elements use 0.
		/// </summary>
		public uint InstanceDataStepRate;
	}

	/// <summary>
	/// These are plain native values, not bit flags, although READ_WRITE's 3 happens to equal READ
	/// | WRITE (1 | 2). WRITE_DISCARD drops the previous contents, and WRITE_NO_OVERWRITE promises
	/// not to touch data the GPU may still be reading.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum D3D11_MAP : int
	{
		D3D11_MAP_READ = 1,
		D3D11_MAP_WRITE = 2,
		D3D11_MAP_READ_WRITE = 3,
		D3D11_MAP_WRITE_DISCARD = 4,
		D3D11_MAP_WRITE_NO_OVERWRITE = 5,
	}

	/// <summary>
	/// Filled in by a map call. pData points at the mapped bytes and is valid only until the
	/// matching unmap. Rows can be padded, so addressing uses the pitches: texel (x, y, z) starts
	/// at z * DepthPitch + y * RowPitch + x * bytesPerTexel. With RowPitch 1024 and 4-byte texels,
	/// (10, 3, 0) is at 3 * 1024 + 40 = 3112. Rows therefore have to be copied one at a time, not
	/// as one block.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_MAPPED_SUBRESOURCE
	{
		public unsafe void* pData;
		public uint RowPitch;
		public uint DepthPitch;
	}

	/// <summary>
	/// Query picks the kind of query; MiscFlags is a plain uint so it matches the native field's
	/// width.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_QUERY_DESC
	{
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_QUERY Query;
		public uint MiscFlags;
	}

	/// <summary>
	/// The BOOL fields are four-byte integers rather than C# bool, which keeps this layout
	/// identical to the native one. DepthBias is an integer bias added to depth values,
	/// SlopeScaledDepthBias scales with the polygon's depth slope, and DepthBiasClamp caps the
	/// combined bias.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_RASTERIZER_DESC
	{
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_FILL_MODE FillMode;
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_CULL_MODE CullMode;
		public global::Windows.Win32.Foundation.BOOL FrontCounterClockwise;
		public int DepthBias;
		public float DepthBiasClamp;
		public float SlopeScaledDepthBias;
		public global::Windows.Win32.Foundation.BOOL DepthClipEnable;
		public global::Windows.Win32.Foundation.BOOL ScissorEnable;
		public global::Windows.Win32.Foundation.BOOL MultisampleEnable;
		public global::Windows.Win32.Foundation.BOOL AntialiasedLineEnable;
	}

	/// <summary>
	/// The render-target counterpart of the depth-stencil view descriptor. ViewDimension selects
	/// which union member below is read, and unlike the depth-stencil form it can also target
	/// buffers and 3D textures.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_RENDER_TARGET_VIEW_DESC
	{
		public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
		public global::Windows.Win32.Graphics.Direct3D11.D3D11_RTV_DIMENSION ViewDimension;
		public _Anonymous_e__Union Anonymous;

		[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		public struct _Anonymous_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_RTV Buffer;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_RTV Texture1D;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_ARRAY_RTV Texture1DArray;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_RTV Texture2D;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_ARRAY_RTV Texture2DArray;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_RTV Texture2DMS;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_ARRAY_RTV Texture2DMSArray;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX3D_RTV Texture3D;
		}
	}

	/// <summary>
	/// UNKNOWN is 0, so a zeroed value names no known resource kind.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum D3D11_RESOURCE_DIMENSION : int
	{
		D3D11_RESOURCE_DIMENSION_UNKNOWN = 0,
		D3D11_RESOURCE_DIMENSION_BUFFER = 1,
		D3D11_RESOURCE_DIMENSION_TEXTURE1D = 2,
		D3D11_RESOURCE_DIMENSION_TEXTURE2D = 3,
		D3D11_RESOURCE_DIMENSION_TEXTURE3D = 4,
	}

	/// <summary>
	/// Because of the Flags attribute, members combine with bitwise OR: GENERATE_MIPS | TEXTURECUBE
	/// = 1 | 4 = 5. Test for a flag with (value &amp; flag) != 0, not with equality.
	/// </summary>
	[global::System.FlagsAttribute]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum D3D11_RESOURCE_MISC_FLAG : int
	{
		D3D11_RESOURCE_MISC_GENERATE_MIPS = 1,
		D3D11_RESOURCE_MISC_SHARED = 2,
		D3D11_RESOURCE_MISC_TEXTURECUBE = 4,
		D3D11_RESOURCE_MISC_DRAWINDIRECT_ARGS = 16,
		D3D11_RESOURCE_MISC_BUFFER_ALLOW_RAW_VIEWS = 32,
		D3D11_RESOURCE_MISC_BUFFER_STRUCTURED = 64,
		D3D11_RESOURCE_MISC_RESOURCE_CLAMP = 128,
		D3D11_RESOURCE_MISC_SHARED_KEYEDMUTEX = 256,
		D3D11_RESOURCE_MISC_GDI_COMPATIBLE = 512,
		D3D11_RESOURCE_MISC_SHARED_NTHANDLE = 2048,
		D3D11_RESOURCE_MISC_RESTRICTED_CONTENT = 4096,
		D3D11_RESOURCE_MISC_RESTRICT_SHARED_RESOURCE = 8192,
		D3D11_RESOURCE_MISC_RESTRICT_SHARED_RESOURCE_DRIVER = 16384,
		D3D11_RESOURCE_MISC_GUARDED = 32768,
		D3D11_RESOURCE_MISC_TILE_POOL = 131072,
		D3D11_RESOURCE_MISC_TILED = 262144,
		D3D11_RESOURCE_MISC_HW_PROTECTED = 524288,
		D3D11_RESOURCE_MISC_SHARED_DISPLAYABLE = 1048576,
		D3D11_RESOURCE_MISC_SHARED_EXCLUSIVE_WRITER = 2097152,
		D3D11_RESOURCE_MISC_NO_SHADER_ACCESS = 4194304,
	}

	/// <summary>
	/// The shader-resource view descriptor. Its ViewDimension uses the shared Direct3D enum rather
	/// than a Direct3D 11 one and picks among the eleven overlapping union members. The union is at
	/// least 16 bytes, since several members hold four uints.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_SHADER_RESOURCE_VIEW_DESC
	{
		public global::Windows.Win32.Graphics.Dxgi.Common.DXGI_FORMAT Format;
		public global::Windows.Win32.Graphics.Direct3D.D3D_SRV_DIMENSION ViewDimension;
		public _Anonymous_e__Union Anonymous;

		[global::System.Runtime.InteropServices.StructLayoutAttribute(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
		public struct _Anonymous_e__Union
		{
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFER_SRV Buffer;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_SRV Texture1D;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX1D_ARRAY_SRV Texture1DArray;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_SRV Texture2D;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2D_ARRAY_SRV Texture2DArray;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_SRV Texture2DMS;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX2DMS_ARRAY_SRV Texture2DMSArray;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEX3D_SRV Texture3D;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXCUBE_SRV TextureCube;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_TEXCUBE_ARRAY_SRV TextureCubeArray;
			[global::System.Runtime.InteropServices.FieldOffsetAttribute(0)]
			public global::Windows.Win32.Graphics.Direct3D11.D3D11_BUFFEREX_SRV BufferEx;
		}
	}

	/// <summary>
	/// Routes one shader output to a stream-output buffer. The three byte fields sit next to each
	/// other with no padding between them, as the native BYTE fields do. StartComponent picks the
	/// first of x, y, z, w (0 to 3) and ComponentCount says how many follow (1 to 4), so 1 and 2
	/// write y and z.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_SO_DECLARATION_ENTRY
	{
		public uint Stream;
		public global::Windows.Win32.Foundation.PCSTR SemanticName;
		public uint SemanticIndex;
		public byte StartComponent;
		public byte ComponentCount;
		public byte OutputSlot;
	}

	/// <summary>
	/// Initial contents for a new resource. pSysMem points at the first byte, SysMemPitch is the
	/// byte distance between rows and SysMemSlicePitch the distance between depth slices. A
	/// 256-texel-wide texture with 4-byte texels therefore needs a SysMemPitch of at least 1024.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_SUBRESOURCE_DATA
	{
		public unsafe void* pSysMem;
		public uint SysMemPitch;
		public uint SysMemSlicePitch;
	}

	/// <summary>
	/// Selects one mip level (MipSlice) of the array elements FirstArraySlice through
	/// FirstArraySlice + ArraySize - 1; FirstArraySlice 4 with ArraySize 2 covers slices 4 and 5.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX1D_ARRAY_DSV
	{
		public uint MipSlice;
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	/// <summary>
	/// Uses the same slice range rule as the depth-stencil array view above.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX1D_ARRAY_RTV
	{
		public uint MipSlice;
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	/// <summary>
	/// Exposes MipLevels levels starting at MostDetailedMip for each slice in the range;
	/// MostDetailedMip 2 with MipLevels 3 gives levels 2, 3 and 4. A MipLevels of uint.MaxValue (-1
	/// in the native API) means every level from MostDetailedMip to the smallest.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX1D_ARRAY_SRV
	{
		public uint MostDetailedMip;
		public uint MipLevels;
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX1D_ARRAY_UAV
	{
		public uint MipSlice;
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	/// <summary>
	/// A non-array view picks exactly one mip level; 0 is the full-size level.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX1D_DSV
	{
		public uint MipSlice;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX1D_RTV
	{
		public uint MipSlice;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX1D_SRV
	{
		public uint MostDetailedMip;
		public uint MipLevels;
	}

	/// <summary>
	/// Unordered-access views, like render-target and depth-stencil views, bind a single mip level
	/// rather than a range.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX1D_UAV
	{
		public uint MipSlice;
	}

	/// <summary>
	/// Multisampled textures have a single mip level, so their array forms only choose slices.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2DMS_ARRAY_DSV
	{
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2DMS_ARRAY_RTV
	{
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2DMS_ARRAY_SRV
	{
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	/// <summary>
	/// A multisampled 2D view has nothing to choose. Its only field carries no setting and keeps
	/// the struct the same four-byte size as its native counterpart.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2DMS_DSV
	{
		public uint UnusedField_NothingToDefine;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2DMS_RTV
	{
		public uint UnusedField_NothingToDefine;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2DMS_SRV
	{
		public uint UnusedField_NothingToDefine;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2D_ARRAY_DSV
	{
		public uint MipSlice;
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2D_ARRAY_RTV
	{
		public uint MipSlice;
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2D_ARRAY_SRV
	{
		public uint MostDetailedMip;
		public uint MipLevels;
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2D_ARRAY_UAV
	{
		public uint MipSlice;
		public uint FirstArraySlice;
		public uint ArraySize;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2D_DSV
	{
		public uint MipSlice;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2D_RTV
	{
		public uint MipSlice;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2D_SRV
	{
		public uint MostDetailedMip;
		public uint MipLevels;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX2D_UAV
	{
		public uint MipSlice;
	}

	/// <summary>
	/// FirstWSlice and WSize pick a range of depth slices within one mip level. A WSize of
	/// uint.MaxValue (-1 natively) takes every slice from FirstWSlice to the end of that level.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX3D_RTV
	{
		public uint MipSlice;
		public uint FirstWSlice;
		public uint WSize;
	}

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX3D_SRV
	{
		public uint MostDetailedMip;
		public uint MipLevels;
	}

	/// <summary>
	/// Uses the same depth-slice range as the render-target form above.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEX3D_UAV
	{
		public uint MipSlice;
		public uint FirstWSlice;
		public uint WSize;
	}

	/// <summary>
	/// First2DArrayFace indexes the texture's 2D array slices, and each cube takes six consecutive
	/// faces: First2DArrayFace 6 with NumCubes 2 covers slices 6 to 17.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEXCUBE_ARRAY_SRV
	{
		public uint MostDetailedMip;
		public uint MipLevels;
		public uint First2DArrayFace;
		public uint NumCubes;
	}

	/// <summary>
	/// Uses MostDetailedMip and MipLevels the same way as the other shader-resource views; the six
	/// faces come from the texture itself.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public struct D3D11_TEXCUBE_SRV
	{
		public uint MostDetailedMip;
		public uint MipLevels;
	}

	/// <summary>
	/// The values start at 1, so zero names no mode, and a zeroed field of this type must be set
	/// before use. WRAP repeats the texture, MIRROR flips it on each repeat, CLAMP holds the edge
	/// texel, BORDER uses a border colour, and MIRROR_ONCE mirrors once around zero and then
	/// clamps.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.CsWin32", "0.3.264+4d6898735f.RR")]
	public enum D3D11_TEXTURE_ADDRESS_MODE : int
	{
		D3D11_TEXTURE_ADDRESS_WRAP = 1,
		D3D11_TEXTURE_ADDRESS_MIRROR = 2,
		D3D11_TEXTURE_ADDRESS_CLAMP = 3,
		D3D11_TEXTURE_ADDRESS_BORDER = 4,
		D3D11_TEXTURE_ADDRESS_MIRROR_ONCE = 5,
	}
}
