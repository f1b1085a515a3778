/*
 * Describes one product application for the image converter. A factory registers its name, numbers
 * and GUID. CompileImage writes a fixed code block and three init table bytes into memory resource
 * 4, then fills one channel's parameters and communication objects. There are twelve nested object
 * classes, indexed 0 to 11, in four groups of input, input, output, which matches the twelve
 * communication table entries CompileImage allocates. Four page parameters each nest one enum
 * parameter at absolute address 368 to 371, and all four enums name the Var_Funktion option list
 * declared last.
 */
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{

/// <summary>
/// The GUID in this attribute is the same literal that Create passes to Initialize, and each nested
/// class below repeats its own GUID the same way.
/// </summary>
[System.Serializable]
[Application("998ABFA8-6FED-4924-9CDE-9B2097A18026", Conditional=false)]
public class Appl0089_4__2Eingaenge___1Ausgang: Application
	{
	/// <summary>
	/// The constructor is private, so the static Create is the only way to get an instance, and
	/// Initialize has always run before a caller sees it.
	/// </summary>
	private Appl0089_4__2Eingaenge___1Ausgang()
		{}

	public static Appl0089_4__2Eingaenge___1Ausgang	Create()
		{
		Appl0089_4__2Eingaenge___1Ausgang	appl = new Appl0089_4__2Eingaenge___1Ausgang();

		// Initialize gets the localized name looked up by resource key, the numbers 89, 49, 4115
		// and 0, the ReleaseC2 status, the Normal type, two flags and the class GUID; nothing here
		// is derived, all values are literals.
		appl.Initialize(
			ResourceFactory.RManager.GetString("text3874_4__2Eingaenge___1Ausgang"),
			89,
			49,
			Status.ReleaseC2,
			AppType.Normal,
			4115,
			0,
			true,
			false,
			new System.Guid("998ABFA8-6FED-4924-9CDE-9B2097A18026")
		);

		// Each call to Create builds and returns a new, separately initialized instance.
		return appl;
		}

	/// <summary>
	/// CompileImage handles one channel in a fixed order: code segment, relocations, absolute
	/// parameters, communication objects, then RamFlagPtr. changeHint is not examined here; it is
	/// only passed on to the two context calls.
	/// </summary>
	public override
	void CompileImage(	CreateImageContext	ctxt,
				CreateImageData		data,
				ushort			channelNumber,
				ChangeHint		changeHint)
		{
		// ch is used only for its ParameterData and CommunicationObjectData, which are passed by
		// ref so the context calls can write to them.
		CreateImageData.ChannelData	ch = data.Channels[channelNumber];

		// The 109-byte block is a literal and is not built from any parameter, so every channel
		// and every change hint gets the same bytes.
		byte [] Code_Init_A4E0 = {0x00, 0x00, 0x00, 0x00, 0xC6, 0x01, 0x01, 0xA0, 0x55, 0x9D, 0x9D, 0xA6, 0x03, 0xB7, 0x57, 0xCD, 0x01, 0x88, 0xB6, 0x57, 0x4A, 0x2A, 0xF6, 0x81, 0x97, 0xD6, 0x01, 0x70, 0x26, 0x01, 0x81, 0xB7, 0x5B, 0x9F, 0x48, 0xBB, 0x57, 0xB7, 0x5A, 0xCD, 0x0C, 0xA5, 0x26, 0x09, 0xB6, 0x5A, 0x4C, 0xCD, 0x0C, 0xA5, 0x26, 0x01, 0x81, 0xBE, 0x5A, 0xE6, 0xD4, 0xE4, 0xD5, 0x3A, 0x5B, 0x27, 0x22, 0xA8, 0x01, 0x3A, 0x5B, 0x27, 0x1C, 0xBE, 0x5A, 0xE6, 0xD4, 0xEA, 0xD5, 0x3A, 0x5B, 0x27, 0x12, 0xA8, 0x01, 0x3A, 0x5B, 0x27, 0x0C, 0xBE, 0x5A, 0xE6, 0xD4, 0xE8, 0xD5, 0x3A, 0x5B, 0x27, 0x02, 0xA8, 0x01, 0xBE, 0x5A, 0xE7, 0xD6, 0x9F, 0x4C, 0x4C, 0xCD, 0x0D, 0xB9, 0x81, 0xFE};
		// Memory resource index 4 receives both the code segment and the init table writes below.
		CreateImageContext.MemoryResource memRes0 = ctxt.MemResources[4];
		CreateImageContext.Segment Code	= memRes0.GetSegmentById(CreateImageContext.SegmentId.BKE_SEGM_CODE_BLOCK);
		// The base address 0x170 is 368 in decimal.
		Code.BaseAddr = 0x170;
		// AllocData sizes the segment to the array length before the copy, so Code.Data can hold
		// all 109 bytes; Array.Copy would throw if Data were shorter.
		Code.AllocData((uint)Code_Init_A4E0.Length);
		System.Array.Copy(Code_Init_A4E0, 0, Code.Data, 0, Code_Init_A4E0.Length);
		// The init table is not allocated here. Its Data must already hold at least 22 bytes for
		// indices 19 to 21, or the writes throw IndexOutOfRangeException.
		CreateImageContext.Segment Init_Table	= memRes0.GetSegmentById(CreateImageContext.SegmentId.BKE_SEGM_INIT_TABLE);
		Init_Table.Data[19]  = 0xDB;
		Init_Table.Data[20]  = 0x74;
		Init_Table.Data[21]  = 0xDB;
		// Each relocation records an offset into the code block, a ROM high-half kind and a system
		// function index. The offsets 0x28, 0x30 and 0x69 are 40, 48 and 105, all below the
		// 109-byte length, so they must move with any change to the byte array.
		Code.AddRomRelocInfo(0x28,  CreateImageContext.RelocKind.BKE_RELOC_ROM_HIGH_HALF      , CreateImageContext.SystemFunctionIndex.BKE_EXP_INIT_DEREF_COFC_DATA);
		Code.AddRomRelocInfo(0x30,  CreateImageContext.RelocKind.BKE_RELOC_ROM_HIGH_HALF      , CreateImageContext.SystemFunctionIndex.BKE_EXP_INIT_DEREF_COFC_DATA);
		// This is the only relocation against BKE_EXP_APPL_INIT; the two before it share
		// BKE_EXP_INIT_DEREF_COFC_DATA.
		Code.AddRomRelocInfo(0x69,  CreateImageContext.RelocKind.BKE_RELOC_ROM_HIGH_HALF      , CreateImageContext.SystemFunctionIndex.BKE_EXP_APPL_INIT);

		//========================================================================
		// initialize absolute data
		ctxt.ApplyAbsParameters(
			ref	ch.ParameterData,
				changeHint
		);

		// define the communication objects
		ctxt.AllocCommObjTabEntries((ushort)12);
		// This runs after AllocCommObjTabEntries(12), which is one entry per nested object class
		// with index 0 to 11. data is also passed by ref, so this call can replace the caller's
		// reference.
		ctxt.CreateAbsCommunicationObjects(
			ref	ch.CommunicationObjectData, 
				ref	data,
				changeHint
		);

		// RamFlagPtr is set last, after parameters and communication objects are in place. It is a
		// fixed literal and does not depend on the channel.
		ctxt.RamFlagPtr = 0xCE;
		}

	/// <summary>
	/// First input of the first group. Every object class follows this same shape; only the
	/// numbers, the name key, the type and two flags differ.
	/// </summary>
	[System.Serializable]
	[Object("D27FF656-2230-4F0C-A7C5-09EA6ED9182A", Conditional=false)]
	public class Obj0_Eingang_A1: ProdObject
		{
		private Obj0_Eingang_A1() { }

		public static Obj0_Eingang_A1 Create()
			{
			Obj0_Eingang_A1	obj = new Obj0_Eingang_A1();

			// The arguments are the name, index 0, the number 212, ROM location, four flags, the
			// number 1, the Input type and the GUID. Inputs pass false, true as the second and
			// third flags.
			obj.Initialize(ResourceFactory.RManager.GetString("text3826_Eingang_A1"),
				       0, 
				       212,
				       ObjectMemoryLocation.ROM,
				       true,
				       false,
				       true,
				       true,
				       1,
				       ObjectType.Input,
				       new System.Guid("D27FF656-2230-4F0C-A7C5-09EA6ED9182A")
			);

			return obj;
			}
		}

	/// <summary>
	/// Second input of the first group: each number is one higher than in Obj0, giving 1, 213 and
	/// 2.
	/// </summary>
	[System.Serializable]
	[Object("BB2CA54F-EDD8-45A8-88E1-3220E2BED6D5", Conditional=false)]
	public class Obj1_Eingang_A2: ProdObject
		{
		private Obj1_Eingang_A2() { }

		public static Obj1_Eingang_A2 Create()
			{
			Obj1_Eingang_A2	obj = new Obj1_Eingang_A2();

			obj.Initialize(ResourceFactory.RManager.GetString("text3827_Eingang_A2"),
				       1, 
				       213,
				       ObjectMemoryLocation.ROM,
				       true,
					false,
				       true,
				       true,
				       2,
				       ObjectType.Input,
				       new System.Guid("BB2CA54F-EDD8-45A8-88E1-3220E2BED6D5")
			);

			return obj;
			}
		}

	/// <summary>
	/// Outputs differ from inputs in two ways: ObjectType.Output, and true, false instead of false,
	/// true in the second and third flags. Index 2 gives 214 and 3.
	/// </summary>
	[System.Serializable]
	[Object("1474C104-F37D-414A-A2B0-72F03B42FACC", Conditional=false)]
	public class Obj2_Ausgang_A: ProdObject
		{
		private Obj2_Ausgang_A() { }

		public static Obj2_Ausgang_A Create()
			{
			Obj2_Ausgang_A	obj = new Obj2_Ausgang_A();

			obj.Initialize(ResourceFactory.RManager.GetString("text1509_Ausgang_A"),
				       2, 
				       214,
				       ObjectMemoryLocation.ROM,
				       true,
				       true,
					false,
				       true,
				       3,
				       ObjectType.Output,
				       new System.Guid("1474C104-F37D-414A-A2B0-72F03B42FACC")
			);

			return obj;
			}
		}

	/// <summary>
	/// The second group starts here. For every object the second number is 212 plus the index and
	/// the ninth argument is the index plus one, so index 3 gives 215 and 4.
	/// </summary>
	[System.Serializable]
	[Object("E9419A1F-8C1E-4B16-901E-D186CDC947DC", Conditional=false)]
	public class Obj3_Eingang_B1: ProdObject
		{
		private Obj3_Eingang_B1() { }

		public static Obj3_Eingang_B1 Create()
			{
			Obj3_Eingang_B1	obj = new Obj3_Eingang_B1();

			obj.Initialize(ResourceFactory.RManager.GetString("text3830_Eingang_B1"),
				       3, 
				       215,
				       ObjectMemoryLocation.ROM,
				       true,
					false,
				       true,
				       true,
				       4,
				       ObjectType.Input,
				       new System.Guid("E9419A1F-8C1E-4B16-901E-D186CDC947DC")
			);

			return obj;
			}
		}

	/// <summary>
	/// Index 4 gives 216 and 5.
	/// </summary>
	[System.Serializable]
	[Object("E0CEC465-811F-4CC3-856F-4BBBEC4BE264", Conditional=false)]
	public class Obj4_Eingang_B2: ProdObject
		{
		private Obj4_Eingang_B2() { }

		public static Obj4_Eingang_B2 Create()
			{
			Obj4_Eingang_B2	obj = new Obj4_Eingang_B2();

			obj.Initialize(ResourceFactory.RManager.GetString("text3831_Eingang_B2"),
				       4, 
				       216,
				       ObjectMemoryLocation.ROM,
				       true,
					false,
				       true,
				       true,
				       5,
				       ObjectType.Input,
				       new System.Guid("E0CEC465-811F-4CC3-856F-4BBBEC4BE264")
			);

			return obj;
			}
		}

	/// <summary>
	/// Output of the second group: index 5 gives 217 and 6, with the output flag pair true, false.
	/// </summary>
	[System.Serializable]
	[Object("27439ABE-AB9C-4EFC-A6AE-B57770AB95CC", Conditional=false)]
	public class Obj5_Ausgang_B: ProdObject
		{
		private Obj5_Ausgang_B() { }

		public static Obj5_Ausgang_B Create()
			{
			Obj5_Ausgang_B	obj = new Obj5_Ausgang_B();

			obj.Initialize(ResourceFactory.RManager.GetString("text1511_Ausgang_B"),
				       5, 
				       217,
				       ObjectMemoryLocation.ROM,
				       true,
				       true,
					false,
				       true,
				       6,
				       ObjectType.Output,
				       new System.Guid("27439ABE-AB9C-4EFC-A6AE-B57770AB95CC")
			);

			return obj;
			}
		}

	/// <summary>
	/// The third group starts at index 6, which gives 212 + 6 = 218 and 6 + 1 = 7.
	/// </summary>
	[System.Serializable]
	[Object("3CFBDA41-27DA-413C-BF73-B9A0276C814B", Conditional=false)]
	public class Obj6_Eingang_C1: ProdObject
		{
		private Obj6_Eingang_C1() { }

		public static Obj6_Eingang_C1 Create()
			{
			Obj6_Eingang_C1	obj = new Obj6_Eingang_C1();

			obj.Initialize(ResourceFactory.RManager.GetString("text3881_Eingang_C1"),
				       6, 
				       218,
				       ObjectMemoryLocation.ROM,
				       true,
					false,
				       true,
				       true,
				       7,
				       ObjectType.Input,
				       new System.Guid("3CFBDA41-27DA-413C-BF73-B9A0276C814B")
			);

			return obj;
			}
		}

	/// <summary>
	/// Index 7 gives 219 and 8.
	/// </summary>
	[System.Serializable]
	[Object("A6E48111-BD71-4EF9-AD8F-B55658908BDE", Conditional=false)]
	public class Obj7_Eingang_C2: ProdObject
		{
		private Obj7_Eingang_C2() { }

		public static Obj7_Eingang_C2 Create()
			{
			Obj7_Eingang_C2	obj = new Obj7_Eingang_C2();

			obj.Initialize(ResourceFactory.RManager.GetString("text3882_Eingang_C2"),
				       7, 
				       219,
				       ObjectMemoryLocation.ROM,
				       true,
					false,
				       true,
				       true,
				       8,
				       ObjectType.Input,
				       new System.Guid("A6E48111-BD71-4EF9-AD8F-B55658908BDE")
			);

			return obj;
			}
		}

	/// <summary>
	/// Output of the third group: index 8 gives 220 and 9.
	/// </summary>
	[System.Serializable]
	[Object("64D81615-6B47-49A3-8B40-F8F7FA35BA96", Conditional=false)]
	public class Obj8_Ausgang_C: ProdObject
		{
		private Obj8_Ausgang_C() { }

		public static Obj8_Ausgang_C Create()
			{
			Obj8_Ausgang_C	obj = new Obj8_Ausgang_C();

			obj.Initialize(ResourceFactory.RManager.GetString("text1527_Ausgang_C"),
				       8, 
				       220,
				       ObjectMemoryLocation.ROM,
				       true,
				       true,
					false,
				       true,
				       9,
				       ObjectType.Output,
				       new System.Guid("64D81615-6B47-49A3-8B40-F8F7FA35BA96")
			);

			return obj;
			}
		}

	/// <summary>
	/// The fourth group starts at index 9, which gives 221 and 10.
	/// </summary>
	[System.Serializable]
	[Object("F26E2553-5F12-451C-BA22-29E443D6BB12", Conditional=false)]
	public class Obj9_Eingang_D1: ProdObject
		{
		private Obj9_Eingang_D1() { }

		public static Obj9_Eingang_D1 Create()
			{
			Obj9_Eingang_D1	obj = new Obj9_Eingang_D1();

			obj.Initialize(ResourceFactory.RManager.GetString("text3884_Eingang_D1"),
				       9, 
				       221,
				       ObjectMemoryLocation.ROM,
				       true,
					false,
				       true,
				       true,
				       10,
				       ObjectType.Input,
				       new System.Guid("F26E2553-5F12-451C-BA22-29E443D6BB12")
			);

			return obj;
			}
		}

	/// <summary>
	/// Index 10 gives 222 and 11.
	/// </summary>
	[System.Serializable]
	[Object("3CA0C0FF-3468-4137-B6C0-377D5EFBE558", Conditional=false)]
	public class Obj10_Eingang_D2: ProdObject
		{
		private Obj10_Eingang_D2() { }

		public static Obj10_Eingang_D2 Create()
			{
			Obj10_Eingang_D2	obj = new Obj10_Eingang_D2();

			obj.Initialize(ResourceFactory.RManager.GetString("text3885_Eingang_D2"),
				       10, 
				       222,
				       ObjectMemoryLocation.ROM,
				       true,
					false,
				       true,
				       true,
				       11,
				       ObjectType.Input,
				       new System.Guid("3CA0C0FF-3468-4137-B6C0-377D5EFBE558")
			);

			return obj;
			}
		}

	/// <summary>
	/// This is the last object: index 11 gives 223 and 12. It completes the twelve entries
	/// allocated in CompileImage.
	/// </summary>
	[System.Serializable]
	[Object("A2F94EC0-B45B-4F89-A584-584A9E3A312C", Conditional=false)]
	public class Obj11_Ausgang_D: ProdObject
		{
		private Obj11_Ausgang_D() { }

		public static Obj11_Ausgang_D Create()
			{
			Obj11_Ausgang_D	obj = new Obj11_Ausgang_D();

			obj.Initialize(ResourceFactory.RManager.GetString("text1529_Ausgang_D"),
				       11, 
				       223,
				       ObjectMemoryLocation.ROM,
				       true,
				       true,
					false,
				       true,
				       12,
				       ObjectType.Output,
				       new System.Guid("A2F94EC0-B45B-4F89-A584-584A9E3A312C")
			);

			return obj;
			}
		}

	/// <summary>
	/// Each of the four page parameters wraps one enum parameter as a nested class.
	/// </summary>
	[System.Serializable]
	[Parameter("76ACAB83-CECD-4ED6-BD3E-A1D9990A44CA", Conditional=false)]
	public class Par0_Page: Parameter
		{
		private Par0_Page() { }

		public static Par0_Page Create()
			{
			Par0_Page	par = new Par0_Page();

			// Pages use relative addressing at address 0, a type of Page and a null variable name.
			// Pages and enums are numbered in alternation (page 1, enum 2, page 3, enum 4, up to
			// 8), and this page takes 1.
			par.Initialize(0,
					AddrAttribute.Relative, 
					1,
					0,
					0,
					0,
					ParamType.Page,
					ResourceFactory.RManager.GetString("text3887_Gatter_A"),
					null, 
					1,
					0,
					true,
					new System.Guid("76ACAB83-CECD-4ED6-BD3E-A1D9990A44CA")
			);

			return par;
			}

                /// <summary>
                /// Par1_Enum is nested inside Par0_Page, and each later page nests its own enum in
                /// the same way.
                /// </summary>
                [System.Serializable]
                [Parameter("4109A1AE-CDC0-4F6D-BE6B-179AD717E9AB", Conditional=false)]
                public class Par1_Enum: Parameter
                        {
                        private Par1_Enum() { }

                        public static Par1_Enum Create()
                                {
                                Par1_Enum       par = new Par1_Enum();

                                // This value is at absolute address 368, and each later enum adds
                                // one, ending at 371. The string "Var_Funktion" is the same as the
                                // class name of the option list at the end of the file. The name
                                // key text1500_Funktion is shared by all four enums.
                                par.Initialize(368,
                                                AddrAttribute.Absolute, 
                                                1,
                                                7,
                                                0,
                                                0,
                                                ParamType.Enum,
                                                ResourceFactory.RManager.GetString("text1500_Funktion"),
                                                "Var_Funktion", 
                                                2,
                                                0,
                                                true,
                                                new System.Guid("4109A1AE-CDC0-4F6D-BE6B-179AD717E9AB")
                                );

                                return par;
                                }
                        }
	// end of Par0_Page
	}

	/// <summary>
	/// Par2_Page has the same layout as Par0_Page, with number 3 and its own name key.
	/// </summary>
	[System.Serializable]
	[Parameter("563CADA8-8720-4668-BD13-337565C1398E", Conditional=false)]
	public class Par2_Page: Parameter
		{
		private Par2_Page() { }

		public static Par2_Page Create()
			{
			Par2_Page	par = new Par2_Page();

			par.Initialize(0,
					AddrAttribute.Relative, 
					1,
					0,
					0,
					0,
					ParamType.Page,
					ResourceFactory.RManager.GetString("text3896_Gatter_B"),
					null, 
					3,
					0,
					true,
					new System.Guid("563CADA8-8720-4668-BD13-337565C1398E")
			);

			return par;
			}

                [System.Serializable]
                [Parameter("A9249521-60E5-45C0-B81F-756EC177B84F", Conditional=false)]
                public class Par3_Enum: Parameter
                        {
                        private Par3_Enum() { }

                        public static Par3_Enum Create()
                                {
                                Par3_Enum       par = new Par3_Enum();

                                // Address 369 is one above Par1_Enum, and the sequence number 4
                                // follows page 3.
                                par.Initialize(369,
                                                AddrAttribute.Absolute, 
                                                1,
                                                7,
                                                0,
                                                0,
                                                ParamType.Enum,
                                                ResourceFactory.RManager.GetString("text1500_Funktion"),
                                                "Var_Funktion", 
                                                4,
                                                0,
                                                true,
                                                new System.Guid("A9249521-60E5-45C0-B81F-756EC177B84F")
                                );

                                return par;
                                }
                        }
	// end of Par2_Page
	}

	/// <summary>
	/// Par4_Page has the same layout, with number 5.
	/// </summary>
	[System.Serializable]
	[Parameter("A98E4417-3BC9-41B1-A2D5-A27F7657D066", Conditional=false)]
	public class Par4_Page: Parameter
		{
		private Par4_Page() { }

		public static Par4_Page Create()
			{
			Par4_Page	par = new Par4_Page();

			par.Initialize(0,
					AddrAttribute.Relative, 
					1,
					0,
					0,
					0,
					ParamType.Page,
					ResourceFactory.RManager.GetString("text3905_Gatter_C"),
					null, 
					5,
					0,
					true,
					new System.Guid("A98E4417-3BC9-41B1-A2D5-A27F7657D066")
			);

			return par;
			}

                [System.Serializable]
                [Parameter("25359B21-4F9B-4938-8327-2C42B2D6B9A8", Conditional=false)]
                public class Par5_Enum: Parameter
                        {
                        private Par5_Enum() { }

                        public static Par5_Enum Create()
                                {
                                Par5_Enum       par = new Par5_Enum();

                                // Address 370 and sequence number 6.
                                par.Initialize(370,
                                                AddrAttribute.Absolute, 
                                                1,
                                                7,
                                                0,
                                                0,
                                                ParamType.Enum,
                                                ResourceFactory.RManager.GetString("text1500_Funktion"),
                                                "Var_Funktion", 
                                                6,
                                                0,
                                                true,
                                                new System.Guid("25359B21-4F9B-4938-8327-2C42B2D6B9A8")
                                );

                                return par;
                                }
                        }
	// end of Par4_Page
	}

	/// <summary>
	/// The last page, with number 7.
	/// </summary>
	[System.Serializable]
	[Parameter("865DFBFA-0337-4BD8-AAC1-C18A2C79EDCD", Conditional=false)]
	public class Par6_Page: Parameter
		{
		private Par6_Page() { }

		public static Par6_Page Create()
			{
			Par6_Page	par = new Par6_Page();

			par.Initialize(0,
					AddrAttribute.Relative, 
					1,
					0,
					0,
					0,
					ParamType.Page,
					ResourceFactory.RManager.GetString("text3914_Gatter_D"),
					null, 
					7,
					0,
					true,
					new System.Guid("865DFBFA-0337-4BD8-AAC1-C18A2C79EDCD")
			);

			return par;
			}

                [System.Serializable]
                [Parameter("6BD69C57-9FB1-4961-AF99-11A3AE3C0B3E", Conditional=false)]
                public class Par7_Enum: Parameter
                        {
                        private Par7_Enum() { }

                        public static Par7_Enum Create()
                                {
                                Par7_Enum       par = new Par7_Enum();

                                // Address 371 and sequence number 8 close both sequences.
                                par.Initialize(371,
                                                AddrAttribute.Absolute, 
                                                1,
                                                7,
                                                0,
                                                0,
                                                ParamType.Enum,
                                                ResourceFactory.RManager.GetString("text1500_Funktion"),
                                                "Var_Funktion", 
                                                8,
                                                0,
                                                true,
                                                new System.Guid("6BD69C57-9FB1-4961-AF99-11A3AE3C0B3E")
                                );

                                return par;
                                }
                        }
	// end of Par6_Page
	}


	/// <summary>
	/// This option list is shared by the four enum parameters, which refer to it by the string
	/// "Var_Funktion" and not by type.
	/// </summary>
	[System.Serializable]
	[Variable("646518C7-4E43-496E-A9F1-7EFC9A520538")]
	public class Var_Funktion: Variable_Enum
		{
		private Var_Funktion() { }

		public static Var_Funktion Create()
			{
			Var_Funktion	var = new Var_Funktion();
		
			// The options are filled by index 0 to 6 before Initialize, so the set is complete
			// when the variable is initialized. A stored value above 6 has no entry in this list.
			OptionStruct	options = new OptionStruct();
			options[0] = ResourceFactory.RManager.GetString("text3889_nicht_benutzt");
			options[1] = ResourceFactory.RManager.GetString("Text_Und");
			options[2] = ResourceFactory.RManager.GetString("text3891_NICHT_UND");
			options[3] = ResourceFactory.RManager.GetString("Text_Oder");
			options[4] = ResourceFactory.RManager.GetString("text3893_NICHT_ODER");
			options[5] = ResourceFactory.RManager.GetString("text3894_Exklusiv_ODER");
			options[6] = ResourceFactory.RManager.GetString("text3895_Aequivalent");
			// Initialize gets the filled option set and the same GUID as the Variable attribute on
			// this class.
			var.Initialize(options, new System.Guid("646518C7-4E43-496E-A9F1-7EFC9A520538"));
			return var;
			}
		}
	}
}
