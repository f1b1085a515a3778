/*
 * Describes one application of the product as data plus a code image. Create builds the outer
 * descriptor, and CompileImage fills one channel's image. It copies a fixed 160-byte block into
 * the Middle2 RAM segment at base 339 (0x153), patches three Start-segment bytes and registers
 * three relocations into the block. It then hands the channel's parameter and communication-object
 * data to the context. Nested classes declare five communication objects, five parameter pages
 * with their entries, and the value types those entries name by string. Every class pairs a
 * private constructor with a static Create that passes the Guid written in its attribute to
 * Initialize, and the variable-addressed entries use addresses 0x153 to 0x167.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	/// <summary>
	/// The Guid in the attribute is passed again to Initialize in Create, so the two copies carry
	/// the same value and should be changed together. The class is Serializable, and so is every
	/// nested class declared inside it.
	/// </summary>
	[Serializable]
	[RenvaTia.ProductData.ApplicationAttribute("C1032C7F-7782-4F54-AF44-69C87295A59B", Conditional = false)]
	public class Appl0018_Schalten_Schwellwert_Kanalwahl : Application
	{
		#region Constructor

		/// <summary>
		/// Being private, this leaves Create as the only way ordinary code gets an instance, and
		/// Create runs Initialize before returning it.
		/// </summary>
		private Appl0018_Schalten_Schwellwert_Kanalwahl()
		{
		}

		/// <summary>
		/// Returns a fresh, fully initialized descriptor on each call; nothing is cached, so two
		/// calls give two distinct objects with equal settings.
		/// </summary>
		public static Appl0018_Schalten_Schwellwert_Kanalwahl Create()
		{
			Appl0018_Schalten_Schwellwert_Kanalwahl cApplication = new Appl0018_Schalten_Schwellwert_Kanalwahl();
			// The display name comes from the resource key at call time. The number 18 matches the
			// digits in the class name, 0x1011 and the flags are passed through as they stand, and
			// the Guid repeats the attribute value.
			cApplication.Initialize(ResourceFactory.RManager.GetString("text2059_Schalten_Schwellwert_Kanalwahl"),
				18, 0, Status.Ready, AppType.Interface, 0x1011, 0, true, false,
				new System.Guid("C1032C7F-7782-4F54-AF44-69C87295A59B"));
			return cApplication;
		}

		#endregion

		/// <summary>
		/// Steps run in a fixed order: the Middle2 block is allocated and filled before relocations
		/// refer to positions in it, the Start bytes are patched, parameters are applied, the
		/// object table is sized before objects are created, and RamFlagPtr is set last.
		/// channelNumber must be a valid index into data.Channels.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// The indexer is used directly with no range check, so an out-of-range channelNumber
			// fails here before any segment is touched.
			CreateImageData.ChannelData channelData = data.Channels[channelNumber];
			// Entry 4 of MemResources is cast explicitly, which throws InvalidCastException if
			// that entry holds a different type and yields null if the entry is null, making the
			// next lookup fail.
			CreateImageContext.MemoryResource ram = ((CreateImageContext.MemoryResource)(ctxt.MemResources[4]));
			{
				// Later steps assume this lookup returns a usable segment; there is no null check.
				CreateImageContext.Segment segM2 = ram.GetSegmentById (CreateImageContext.SegmentId.Middle2);
				// 339 is 0x153, the lowest address any parameter entry below uses. The highest,
				// 0x167, is offset 0x167 − 0x153 = 20, so every parameter address falls inside the
				// first 21 bytes of this segment's range.
				segM2.BaseAddr = 339;
				// Ten rows of 16 give 160 bytes. Only M2Data.Length is used for sizing and
				// copying, so the allocation follows the table's size, but the relocation offsets
				// further down are fixed positions in this table.
				byte[] M2Data = new byte[] { 
					0x00,0x00,0x00,0x00,0xFF,0xFF,0xFF,0xFF,0x40,0x80,0xC0,0x80,0x08,0x08,0x08,0x08,
					0x00,0x01,0x02,0x03,0x01,0xA6,0x03,0xAE,0x01,0xCD,0x3D,0x38,0xBE,0xDE,0xD6,0x01,
					0x57,0x26,0x06,0xB6,0x53,0xE7,0xD1,0x20,0x23,0xB6,0x53,0xE1,0xD1,0x27,0x1D,0x25,
					0x0E,0xE6,0xD5,0xDB,0x01,0x57,0xE7,0xD5,0x4F,0xE9,0xD1,0xE7,0xD1,0x20,0x0D,0xE6,
					0xD5,0xD0,0x01,0x57,0xE7,0xD5,0xE6,0xD1,0xA2,0x00,0xE7,0xD1,0x3F,0xDF,0xD6,0x01,
					0x5B,0xE1,0xD1,0x22,0x04,0x10,0xDF,0x20,0x0C,0xD0,0x01,0x5F,0x24,0x01,0x4F,0xE1,
					0xD1,0x25,0x20,0x11,0xDF,0xD6,0x01,0x53,0xA4,0x01,0x27,0x07,0xB6,0xDF,0x43,0xA4,
					0x01,0xB7,0xDF,0xB6,0xDF,0xE1,0xD9,0x27,0x0A,0xE7,0xD9,0x01,0xDD,0x05,0xB6,0xDE,
					0xCD,0x3D,0x0E,0x3C,0xDE,0xB6,0xDE,0xA1,0x04,0x25,0x02,0x3F,0xDE,0xBE,0xDE,0xD6,
					0x01,0x63,0xAA,0x30,0xCD,0x3D,0x35,0x81,0xC6,0x01,0x67,0xB7,0xDD,0xCC,0x01,0xD6
				};
				// Allocation must come before the copy: Array.Copy throws ArgumentException if
				// segM2.Data is shorter than the 160 bytes being copied.
				segM2.AllocData ((uint) M2Data.Length);
				// Copies the whole table to offset 0 of the segment, so table index n ends up at
				// segment offset n.
				System.Array.Copy (M2Data, 0, segM2.Data, 0, M2Data.Length);
			}
			{
				// The Start segment is not allocated in this method, so its Data must already hold
				// at least 22 bytes for the writes below.
				CreateImageContext.Segment segR = ram.GetSegmentById (CreateImageContext.SegmentId.Start);
				// Indexes 19, 20 and 21 are overwritten with fixed values; a shorter Data array
				// throws IndexOutOfRangeException on the first write.
				segR.Data[19] = 0xEB;
				segR.Data[20] = 0x68;
				segR.Data[21] = 0xEA;
			}

			// Looks up Middle2 again by the same id that was used to fill it above.
			CreateImageContext.Segment segM2_2 = ram.GetSegmentById (CreateImageContext.SegmentId.Middle2);
			// The offsets 26, 129 and 149 are all below the 160-byte table length. Each pairs an
			// 8-bit relative relocation with one system function index, so inserting or removing
			// bytes before one of these offsets in M2Data means moving the offset with them.
			segM2_2.AddRomRelocInfo (26u, CreateImageContext.RelocKind.Rel8, CreateImageContext.SystemFunctionIndex.sFCT12ObjDesc);
			segM2_2.AddRomRelocInfo (129u, CreateImageContext.RelocKind.Rel8, CreateImageContext.SystemFunctionIndex.sFCT6Load);
			segM2_2.AddRomRelocInfo (149u, CreateImageContext.RelocKind.Rel8, CreateImageContext.SystemFunctionIndex.sFCT19Compare);

			// Parameter data is passed by ref together with changeHint, so this call can update
			// channelData.ParameterData in place.
			ctxt.ApplyAbsParameters(ref channelData.ParameterData, changeHint);
			// 5 equals the number of ProdObject classes below, Obj0 to Obj4, whose Initialize
			// calls use indexes 0 through 4. The table is sized before the next call creates the
			// objects.
			ctxt.AllocCommObjTabEntries((ushort)(5));
			// Both the channel's object data and the whole data argument are passed by ref, so the
			// context may update either of them.
			ctxt.CreateAbsCommunicationObjects(ref channelData.CommunicationObjectData, ref data, changeHint);
			// Set only after the parameters and objects have been handled; 206 is passed as a
			// fixed value and cast to ushort.
			ctxt.RamFlagPtr = (ushort) ( 206 );
		}


		/// <summary>
		/// The first of five communication objects. Obj0 to Obj3 share one pattern: index n, second
		/// number 217 + n, the flags true, true, false, true, and a later count of n + 1.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("D04F240E-5D9A-4B34-B9DE-D980AABCF107", Conditional = false)]
		public class Obj0_Schwellwert_A : ProdObject
		{
			#region Constructor

			private Obj0_Schwellwert_A()
			{
			}

			public static Obj0_Schwellwert_A Create()
			{
				Obj0_Schwellwert_A cObject = new Obj0_Schwellwert_A();
				// Index 0, 217, and 1 follow the sibling pattern; the name key
				// text2060_Schwellwert_A is also the title key of Par0_Page.
				cObject.Initialize(ResourceFactory.RManager.GetString("text2060_Schwellwert_A"),
					0, 217, ObjectMemoryLocation.EPROM, true, true, false, true, 1, ObjectType.Send,
					new System.Guid("D04F240E-5D9A-4B34-B9DE-D980AABCF107"));
				return cObject;
			}

			#endregion

		}


		/// <summary>
		/// The second object in the same pattern, with index 1, 218 and 2.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("861AEE7F-DF60-4739-B0B9-7DDD363EDB35", Conditional = false)]
		public class Obj1_Schwellwert_B : ProdObject
		{
			#region Constructor

			private Obj1_Schwellwert_B()
			{
			}

			public static Obj1_Schwellwert_B Create()
			{
				Obj1_Schwellwert_B cObject = new Obj1_Schwellwert_B();
				// Same argument shape as Obj0 with each number one higher; its name key is shared
				// with the title of Par6_Page.
				cObject.Initialize(ResourceFactory.RManager.GetString("text2061_Schwellwert_B"),
					1, 218, ObjectMemoryLocation.EPROM, true, true, false, true, 2, ObjectType.Send,
					new System.Guid("861AEE7F-DF60-4739-B0B9-7DDD363EDB35"));
				return cObject;
			}

			#endregion

		}


		/// <summary>
		/// The third object in the pattern, with index 2, 219 and 3.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("8080094B-DA49-4D2C-8648-4DEA43792397", Conditional = false)]
		public class Obj2_Schwellwert_C : ProdObject
		{
			#region Constructor

			private Obj2_Schwellwert_C()
			{
			}

			public static Obj2_Schwellwert_C Create()
			{
				Obj2_Schwellwert_C cObject = new Obj2_Schwellwert_C();
				// Its name key text2062_Schwellwert_C is also the title key of Par12_Page.
				cObject.Initialize(ResourceFactory.RManager.GetString("text2062_Schwellwert_C"),
					2, 219, ObjectMemoryLocation.EPROM, true, true, false, true, 3, ObjectType.Send,
					new System.Guid("8080094B-DA49-4D2C-8648-4DEA43792397"));
				return cObject;
			}

			#endregion

		}


		/// <summary>
		/// The fourth object in the pattern, with index 3, 220 and 4.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("FD1D7FD1-D094-4A7F-A298-4613681A0962", Conditional = false)]
		public class Obj3_Schwellwert_D : ProdObject
		{
			#region Constructor

			private Obj3_Schwellwert_D()
			{
			}

			public static Obj3_Schwellwert_D Create()
			{
				Obj3_Schwellwert_D cObject = new Obj3_Schwellwert_D();
				// Its name key text2063_Schwellwert_D is also the title key of Par18_Page.
				cObject.Initialize(ResourceFactory.RManager.GetString("text2063_Schwellwert_D"),
					3, 220, ObjectMemoryLocation.EPROM, true, true, false, true, 4, ObjectType.Send,
					new System.Guid("FD1D7FD1-D094-4A7F-A298-4613681A0962"));
				return cObject;
			}

			#endregion

		}


		/// <summary>
		/// The last object keeps the numbering (4, 221, 5) but uses the flags true, false, true,
		/// false, unlike Obj0 to Obj3.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ObjectAttribute("9183D565-2138-4380-B4E4-439FE4FEC0A1", Conditional = false)]
		public class Obj4_Freigabe : ProdObject
		{
			#region Constructor

			private Obj4_Freigabe()
			{
			}

			public static Obj4_Freigabe Create()
			{
				Obj4_Freigabe cObject = new Obj4_Freigabe();
				// Text_FreigabeObjekt is the same key Par24_Page uses as its title, so renaming
				// the resource affects both.
				cObject.Initialize(ResourceFactory.RManager.GetString("Text_FreigabeObjekt"),
					4, 221, ObjectMemoryLocation.EPROM, true, false, true, false, 5, ObjectType.Send,
					new System.Guid("9183D565-2138-4380-B4E4-439FE4FEC0A1"));
				return cObject;
			}

			#endregion

		}

		/// <summary>
		/// A static page with address 0, ParameterAddr and no variable name, grouping Par1 to Par5.
		/// The four pages Par0, Par6, Par12 and Par18 repeat one layout, with each kind of entry
		/// placed one address apart from page to page: Klemme 0x163 to 0x166, Oberer 0x15B to
		/// 0x15E, Differenz 0x15F to 0x162, Reaktion 0x153 to 0x156, Eingangsnachlaufzeit 0x157 to
		/// 0x15A.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("BC84BAF6-1109-4468-8FC6-6519F63C91D1", Conditional = false)]
		public class Par0_Page : Parameter
		{
			/// <summary>
			/// Reads one byte at 0x163 through Var1_Schwellwert_A_auf_Klemme, the class named by
			/// the string argument, so that string and the class name must stay equal.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("5ACD9880-8009-4002-921B-1F4B40B5B96E", Conditional = false)]
			public class Par1_Enum : Parameter
			{
				#region Constructor

				private Par1_Enum()
				{
				}

				public static Par1_Enum Create()
				{
					Par1_Enum cParameter = new Par1_Enum();
					// The sixth argument, 0L, is key 0 of Var1's four options (0 to 3). The
					// sibling pages pass 1, 2 and 3 in the same position.
					cParameter.Initialize(
						0x163,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0L,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2066_Schwellwert_A_auf_Klemme"),
						"Var1_Schwellwert_A_auf_Klemme",
						0,
						0,
						true,
						new System.Guid("5ACD9880-8009-4002-921B-1F4B40B5B96E"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Unsigned entry at 0x15B tied to Var2 by name. The same resource key labels Par8,
			/// Par14 and Par20, so only the address and variable name tell the four apart.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("01C4C376-F199-447C-8B1D-C420413D17DF", Conditional = false)]
			public class Par2_Unsigned : Parameter
			{
				#region Constructor

				private Par2_Unsigned()
				{
				}

				public static Par2_Unsigned Create()
				{
					Par2_Unsigned cParameter = new Par2_Unsigned();
					// The sixth argument, 0x40 (64), lies within the 0 to 0xff bounds that Var2
					// passes to its own Initialize.
					cParameter.Initialize(
						0x15B,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x40L,
						ParamType.Input_0,
						ResourceFactory.RManager.GetString("text2071_Oberer_Schwellwert_0___255_entspr_0___100"),
						"Var2_Oberer_Schwellwert_0___255_entspr_0___100",
						0,
						0,
						true,
						new System.Guid("01C4C376-F199-447C-8B1D-C420413D17DF"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Unsigned entry at 0x15F tied to Var3 by name; the pages Par6, Par12 and Par18 hold
			/// the same entry at 0x160, 0x161 and 0x162.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("D5ABE220-AE87-4C99-BD44-6E36C6BCE3B5", Conditional = false)]
			public class Par3_Unsigned : Parameter
			{
				#region Constructor

				private Par3_Unsigned()
				{
				}

				public static Par3_Unsigned Create()
				{
					Par3_Unsigned cParameter = new Par3_Unsigned();
					// The sixth argument, 0x8 (8), lies within Var3's 0 to 0xff bounds; all four
					// Differenz entries pass the same 8.
					cParameter.Initialize(
						0x15F,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x8L,
						ParamType.Input_0,
						ResourceFactory.RManager.GetString("text2072_Differenz_zwischen_oberen_und_unterem_Schwellwert"),
						"Var3_Differenz_zwischen_oberen_und_unterem_Schwellwert",
						0,
						0,
						true,
						new System.Guid("D5ABE220-AE87-4C99-BD44-6E36C6BCE3B5"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Enum entry at 0x153, the lowest parameter address and the same value as
			/// segM2.BaseAddr (339), tied to Var4 by name.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("2367F400-4309-40E9-B595-8866D4D2FDAB", Conditional = false)]
			public class Par4_Enum : Parameter
			{
				#region Constructor

				private Par4_Enum()
				{
				}

				public static Par4_Enum Create()
				{
					Par4_Enum cParameter = new Par4_Enum();
					// 0L is one of the two keys, 0 and 1, that Var4 defines.
					cParameter.Initialize(
						0x153,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0L,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2073_Reaktion_bei_Schwellwerterreichung"),
						"Var4_Reaktion_bei_Schwellwerterreichung",
						0,
						0,
						true,
						new System.Guid("2367F400-4309-40E9-B595-8866D4D2FDAB"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Enum entry at 0x157 tied to Var5 by name; Var5's option keys are sparse, so only the
			/// nine listed values have entries.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("9236011B-EC58-481C-B8F0-D3F6C2C4A9B9", Conditional = false)]
			public class Par5_Enum : Parameter
			{
				#region Constructor

				private Par5_Enum()
				{
				}

				public static Par5_Enum Create()
				{
					Par5_Enum cParameter = new Par5_Enum();
					// The sixth argument, 0xffL (255), is one of Var5's nine keys, so it resolves
					// to an option there.
					cParameter.Initialize(
						0x157,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0xffL,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2076_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro"),
						"Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro",
						0,
						0,
						true,
						new System.Guid("9236011B-EC58-481C-B8F0-D3F6C2C4A9B9"));
					return cParameter;
				}

				#endregion

			}

			#region Constructor

			/// <summary>
			/// Ordinary code gets instances only through Create.
			/// </summary>
			private Par0_Page()
			{
			}

			/// <summary>
			/// The page itself only carries a title and the Static type; its address argument is 0,
			/// and it passes null where child entries give a variable name.
			/// </summary>
			public static Par0_Page Create()
			{
				Par0_Page cParameter = new Par0_Page();
				// The title key text2060_Schwellwert_A is the same one Obj0 uses for its name.
				cParameter.Initialize(0, AddrAttribute.ParameterAddr, 1, 0, 0, 0,
					ParamType.Static, ResourceFactory.RManager.GetString("text2060_Schwellwert_A"), null, 0, 0, true,
					new System.Guid("BC84BAF6-1109-4468-8FC6-6519F63C91D1"));
				return cParameter;
			}

			#endregion

		}

		/// <summary>
		/// Second page, holding Par7 to Par11 at addresses one above their Par0_Page counterparts.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("63A8A847-7E1B-4E89-8092-B1A2B37ED50A", Conditional = false)]
		public class Par6_Page : Parameter
		{
			/// <summary>
			/// Enum entry at 0x164 tied to Var7 by name, whose option keys run 0 to 3 like Var1's.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("1CBBE09E-8FD9-42B6-97C7-3CC341BBDB68", Conditional = false)]
			public class Par7_Enum : Parameter
			{
				#region Constructor

				private Par7_Enum()
				{
				}

				public static Par7_Enum Create()
				{
					Par7_Enum cParameter = new Par7_Enum();
					// The sixth argument here is 0x1L, one more than Par1_Enum's, following the
					// page's position.
					cParameter.Initialize(
						0x164,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x1L,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2087_Schwellwert_B_auf_Klemme"),
						"Var7_Schwellwert_B_auf_Klemme",
						0,
						0,
						true,
						new System.Guid("1CBBE09E-8FD9-42B6-97C7-3CC341BBDB68"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Unsigned entry at 0x15C tied to Var8, sharing Par2's resource key and sixth argument
			/// 0x40.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("83EAC89F-26D7-4C85-A735-537A5FAB61B6", Conditional = false)]
			public class Par8_Unsigned : Parameter
			{
				#region Constructor

				private Par8_Unsigned()
				{
				}

				public static Par8_Unsigned Create()
				{
					Par8_Unsigned cParameter = new Par8_Unsigned();
					// 0x40 stays within the 0 to 0xff bounds that Var8 passes to its Initialize.
					cParameter.Initialize(
						0x15C,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x40L,
						ParamType.Input_0,
						ResourceFactory.RManager.GetString("text2071_Oberer_Schwellwert_0___255_entspr_0___100"),
						"Var8_Oberer_Schwellwert_0___255_entspr_0___100",
						0,
						0,
						true,
						new System.Guid("83EAC89F-26D7-4C85-A735-537A5FAB61B6"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Unsigned entry at 0x160 tied to Var9, with the same 0x8 sixth argument as the other
			/// Differenz entries.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("8A21B591-E80F-49B8-8B64-0B61F2E97313", Conditional = false)]
			public class Par9_Unsigned : Parameter
			{
				#region Constructor

				private Par9_Unsigned()
				{
				}

				public static Par9_Unsigned Create()
				{
					Par9_Unsigned cParameter = new Par9_Unsigned();
					// The address 0x160 sits one above Par3_Unsigned's 0x15F, in step with the
					// page layout.
					cParameter.Initialize(
						0x160,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x8L,
						ParamType.Input_0,
						ResourceFactory.RManager.GetString("text2072_Differenz_zwischen_oberen_und_unterem_Schwellwert"),
						"Var9_Differenz_zwischen_oberen_und_unterem_Schwellwert",
						0,
						0,
						true,
						new System.Guid("8A21B591-E80F-49B8-8B64-0B61F2E97313"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Enum entry at 0x154 tied to Var10, whose keys are 0 and 1.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("E475AC67-E244-4F23-9A0A-79C1957EE1FE", Conditional = false)]
			public class Par10_Enum : Parameter
			{
				#region Constructor

				private Par10_Enum()
				{
				}

				public static Par10_Enum Create()
				{
					Par10_Enum cParameter = new Par10_Enum();
					// 0L is Var10's first key.
					cParameter.Initialize(
						0x154,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0L,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2073_Reaktion_bei_Schwellwerterreichung"),
						"Var10_Reaktion_bei_Schwellwerterreichung",
						0,
						0,
						true,
						new System.Guid("E475AC67-E244-4F23-9A0A-79C1957EE1FE"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Enum entry at 0x158 tied to Var11, which lists the same nine sparse keys as Var5.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("A51B9144-2E23-4A73-985A-01AC5697455B", Conditional = false)]
			public class Par11_Enum : Parameter
			{
				#region Constructor

				private Par11_Enum()
				{
				}

				public static Par11_Enum Create()
				{
					Par11_Enum cParameter = new Par11_Enum();
					// 0xffL is one of Var11's keys.
					cParameter.Initialize(
						0x158,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0xffL,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2076_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro"),
						"Var11_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro",
						0,
						0,
						true,
						new System.Guid("A51B9144-2E23-4A73-985A-01AC5697455B"));
					return cParameter;
				}

				#endregion

			}

			#region Constructor

			/// <summary>
			/// Ordinary code gets instances only through Create.
			/// </summary>
			private Par6_Page()
			{
			}

			/// <summary>
			/// Titled with key text2061_Schwellwert_B, the same key Obj1 uses.
			/// </summary>
			public static Par6_Page Create()
			{
				Par6_Page cParameter = new Par6_Page();
				// Same page shape as Par0_Page: address 0, ParameterAddr, Static, null variable
				// name.
				cParameter.Initialize(0, AddrAttribute.ParameterAddr, 1, 0, 0, 0,
					ParamType.Static, ResourceFactory.RManager.GetString("text2061_Schwellwert_B"), null, 0, 0, true,
					new System.Guid("63A8A847-7E1B-4E89-8092-B1A2B37ED50A"));
				return cParameter;
			}

			#endregion

		}

		/// <summary>
		/// Third page, holding Par13 to Par17 at addresses two above their Par0_Page counterparts.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("69CD3960-8A8F-4204-8E4D-E4B6245B13A1", Conditional = false)]
		public class Par12_Page : Parameter
		{
			/// <summary>
			/// Enum entry at 0x165 tied to Var13 by name.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("B3F5D45F-3A75-4B19-A09F-255CE8E028E0", Conditional = false)]
			public class Par13_Enum : Parameter
			{
				#region Constructor

				private Par13_Enum()
				{
				}

				public static Par13_Enum Create()
				{
					Par13_Enum cParameter = new Par13_Enum();
					// The sixth argument, 0x2L, matches this page's position and is key 2 of
					// Var13's options.
					cParameter.Initialize(
						0x165,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x2L,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2108_Schwellwert_C_auf_Klemme"),
						"Var13_Schwellwert_C_auf_Klemme",
						0,
						0,
						true,
						new System.Guid("B3F5D45F-3A75-4B19-A09F-255CE8E028E0"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Unsigned entry at 0x15D tied to Var14, with the same 0x40 as the other Oberer
			/// entries.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("F3D56C92-1D99-4924-8D75-4C391F324904", Conditional = false)]
			public class Par14_Unsigned : Parameter
			{
				#region Constructor

				private Par14_Unsigned()
				{
				}

				public static Par14_Unsigned Create()
				{
					Par14_Unsigned cParameter = new Par14_Unsigned();
					// 0x15D is one of the four consecutive Oberer addresses 0x15B to 0x15E.
					cParameter.Initialize(
						0x15D,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x40L,
						ParamType.Input_0,
						ResourceFactory.RManager.GetString("text2071_Oberer_Schwellwert_0___255_entspr_0___100"),
						"Var14_Oberer_Schwellwert_0___255_entspr_0___100",
						0,
						0,
						true,
						new System.Guid("F3D56C92-1D99-4924-8D75-4C391F324904"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Unsigned entry at 0x161 tied to Var15, with sixth argument 0x8.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("CBD3017A-156B-4AE3-ABF1-77B90F822C4A", Conditional = false)]
			public class Par15_Unsigned : Parameter
			{
				#region Constructor

				private Par15_Unsigned()
				{
				}

				public static Par15_Unsigned Create()
				{
					Par15_Unsigned cParameter = new Par15_Unsigned();
					// 0x8 lies within Var15's bounds of 0 to 0xff.
					cParameter.Initialize(
						0x161,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x8L,
						ParamType.Input_0,
						ResourceFactory.RManager.GetString("text2072_Differenz_zwischen_oberen_und_unterem_Schwellwert"),
						"Var15_Differenz_zwischen_oberen_und_unterem_Schwellwert",
						0,
						0,
						true,
						new System.Guid("CBD3017A-156B-4AE3-ABF1-77B90F822C4A"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Enum entry at 0x155 tied to Var16, passing 0L, one of Var16's keys 0 and 1.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("D50187A0-5EC8-49D9-AF52-6D3B31F841F8", Conditional = false)]
			public class Par16_Enum : Parameter
			{
				#region Constructor

				private Par16_Enum()
				{
				}

				public static Par16_Enum Create()
				{
					Par16_Enum cParameter = new Par16_Enum();
					// The address 0x155 is the third of the Reaktion addresses 0x153 to 0x156.
					cParameter.Initialize(
						0x155,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0L,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2073_Reaktion_bei_Schwellwerterreichung"),
						"Var16_Reaktion_bei_Schwellwerterreichung",
						0,
						0,
						true,
						new System.Guid("D50187A0-5EC8-49D9-AF52-6D3B31F841F8"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Enum entry at 0x159 tied to Var17, whose option keys repeat Var5's nine values.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("9A55B806-1540-4482-B005-26249DC9C679", Conditional = false)]
			public class Par17_Enum : Parameter
			{
				#region Constructor

				private Par17_Enum()
				{
				}

				public static Par17_Enum Create()
				{
					Par17_Enum cParameter = new Par17_Enum();
					// 0xffL is one of Var17's keys.
					cParameter.Initialize(
						0x159,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0xffL,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2076_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro"),
						"Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro",
						0,
						0,
						true,
						new System.Guid("9A55B806-1540-4482-B005-26249DC9C679"));
					return cParameter;
				}

				#endregion

			}

			#region Constructor

			/// <summary>
			/// Ordinary code gets instances only through Create.
			/// </summary>
			private Par12_Page()
			{
			}

			/// <summary>
			/// Titled with key text2062_Schwellwert_C, shared with Obj2.
			/// </summary>
			public static Par12_Page Create()
			{
				Par12_Page cParameter = new Par12_Page();
				// Same page shape as the other Schwellwert pages.
				cParameter.Initialize(0, AddrAttribute.ParameterAddr, 1, 0, 0, 0,
					ParamType.Static, ResourceFactory.RManager.GetString("text2062_Schwellwert_C"), null, 0, 0, true,
					new System.Guid("69CD3960-8A8F-4204-8E4D-E4B6245B13A1"));
				return cParameter;
			}

			#endregion

		}

		/// <summary>
		/// Fourth page, holding Par19 to Par23 at the highest address of each kind.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("552805F2-D8D2-4A8C-A9F2-B0518EEEA617", Conditional = false)]
		public class Par18_Page : Parameter
		{
			/// <summary>
			/// Enum entry at 0x166 tied to Var19, the last of the Klemme addresses.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("26631103-D0B4-40AD-B773-AEE8AE725B9E", Conditional = false)]
			public class Par19_Enum : Parameter
			{
				#region Constructor

				private Par19_Enum()
				{
				}

				public static Par19_Enum Create()
				{
					Par19_Enum cParameter = new Par19_Enum();
					// The sixth argument, 0x3L, is key 3, the last of Var19's four options.
					cParameter.Initialize(
						0x166,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x3L,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2129_Schwellwert_D_auf_Klemme"),
						"Var19_Schwellwert_D_auf_Klemme",
						0,
						0,
						true,
						new System.Guid("26631103-D0B4-40AD-B773-AEE8AE725B9E"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Unsigned entry at 0x15E tied to Var20, the last Oberer address.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("F912B7CE-F876-4749-825A-6E30F10F7C29", Conditional = false)]
			public class Par20_Unsigned : Parameter
			{
				#region Constructor

				private Par20_Unsigned()
				{
				}

				public static Par20_Unsigned Create()
				{
					Par20_Unsigned cParameter = new Par20_Unsigned();
					// Passes 0x40, like the other three Oberer entries.
					cParameter.Initialize(
						0x15E,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x40L,
						ParamType.Input_0,
						ResourceFactory.RManager.GetString("text2071_Oberer_Schwellwert_0___255_entspr_0___100"),
						"Var20_Oberer_Schwellwert_0___255_entspr_0___100",
						0,
						0,
						true,
						new System.Guid("F912B7CE-F876-4749-825A-6E30F10F7C29"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Unsigned entry at 0x162 tied to Var21, the last Differenz address.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("3AAF31D3-0717-4024-8454-B038258CE370", Conditional = false)]
			public class Par21_Unsigned : Parameter
			{
				#region Constructor

				private Par21_Unsigned()
				{
				}

				public static Par21_Unsigned Create()
				{
					Par21_Unsigned cParameter = new Par21_Unsigned();
					// Passes 0x8, like the other three Differenz entries.
					cParameter.Initialize(
						0x162,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x8L,
						ParamType.Input_0,
						ResourceFactory.RManager.GetString("text2072_Differenz_zwischen_oberen_und_unterem_Schwellwert"),
						"Var21_Differenz_zwischen_oberen_und_unterem_Schwellwert",
						0,
						0,
						true,
						new System.Guid("3AAF31D3-0717-4024-8454-B038258CE370"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Enum entry at 0x156 tied to Var22, the last Reaktion address.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("4B97EF49-4E58-45C1-8CD2-36C5A63A7D02", Conditional = false)]
			public class Par22_Enum : Parameter
			{
				#region Constructor

				private Par22_Enum()
				{
				}

				public static Par22_Enum Create()
				{
					Par22_Enum cParameter = new Par22_Enum();
					// 0L is a key of Var22's two options.
					cParameter.Initialize(
						0x156,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0L,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2073_Reaktion_bei_Schwellwerterreichung"),
						"Var22_Reaktion_bei_Schwellwerterreichung",
						0,
						0,
						true,
						new System.Guid("4B97EF49-4E58-45C1-8CD2-36C5A63A7D02"));
					return cParameter;
				}

				#endregion

			}

			/// <summary>
			/// Enum entry at 0x15A tied to Var23, the last Eingangsnachlaufzeit address.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("754A60F2-E83D-4639-97F1-25410A4CAD56", Conditional = false)]
			public class Par23_Enum : Parameter
			{
				#region Constructor

				private Par23_Enum()
				{
				}

				public static Par23_Enum Create()
				{
					Par23_Enum cParameter = new Par23_Enum();
					// 0xffL is one of Var23's nine keys.
					cParameter.Initialize(
						0x15A,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0xffL,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2076_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro"),
						"Var23_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro",
						0,
						0,
						true,
						new System.Guid("754A60F2-E83D-4639-97F1-25410A4CAD56"));
					return cParameter;
				}

				#endregion

			}

			#region Constructor

			/// <summary>
			/// Ordinary code gets instances only through Create.
			/// </summary>
			private Par18_Page()
			{
			}

			/// <summary>
			/// Titled with key text2063_Schwellwert_D, shared with Obj3.
			/// </summary>
			public static Par18_Page Create()
			{
				Par18_Page cParameter = new Par18_Page();
				// Same page shape as the other Schwellwert pages.
				cParameter.Initialize(0, AddrAttribute.ParameterAddr, 1, 0, 0, 0,
					ParamType.Static, ResourceFactory.RManager.GetString("text2063_Schwellwert_D"), null, 0, 0, true,
					new System.Guid("552805F2-D8D2-4A8C-A9F2-B0518EEEA617"));
				return cParameter;
			}

			#endregion

		}

		/// <summary>
		/// A separate page with a single entry, placed at 0x167 just after the four Klemme
		/// addresses.
		/// </summary>
		[Serializable]
		[RenvaTia.ProductData.ParameterAttribute("954850CF-0585-40ED-BD89-5B08F2D73DEE", Conditional = false)]
		public class Par24_Page : Parameter
		{
			/// <summary>
			/// Enum entry at 0x167, the highest parameter address, offset 20 from segM2.BaseAddr
			/// 339; it is tied to Var25 by name.
			/// </summary>
			[Serializable]
			[RenvaTia.ProductData.ParameterAttribute("DC29D46E-8DE7-4A5A-92CC-FD64C4CB8F7E", Conditional = false)]
			public class Par25_Enum : Parameter
			{
				#region Constructor

				private Par25_Enum()
				{
				}

				public static Par25_Enum Create()
				{
					Par25_Enum cParameter = new Par25_Enum();
					// The sixth argument, 0x1L, is key 1 of Var25's two options.
					cParameter.Initialize(
						0x167,
						AddrAttribute.VariableAddr,
						0x1,
						0xffL,
						0,
						0x1L,
						ParamType.Enum,
						ResourceFactory.RManager.GetString("text2150_Freigabeobjekt_bei_Netzspannungswiederkehr"),
						"Var25_Freigabeobjekt_bei_Netzspannungswiederkehr",
						0,
						0,
						true,
						new System.Guid("DC29D46E-8DE7-4A5A-92CC-FD64C4CB8F7E"));
					return cParameter;
				}

				#endregion

			}

			#region Constructor

			/// <summary>
			/// Ordinary code gets instances only through Create.
			/// </summary>
			private Par24_Page()
			{
			}

			/// <summary>
			/// Titled with key Text_FreigabeObjekt, the same key Obj4 uses for its name.
			/// </summary>
			public static Par24_Page Create()
			{
				Par24_Page cParameter = new Par24_Page();
				// Unlike the Schwellwert pages, this one groups only Par25_Enum.
				cParameter.Initialize(0, AddrAttribute.ParameterAddr, 1, 0, 0, 0,
					ParamType.Static, ResourceFactory.RManager.GetString("Text_FreigabeObjekt"), null, 0, 0, true,
					new System.Guid("954850CF-0585-40ED-BD89-5B08F2D73DEE"));
				return cParameter;
			}

			#endregion

		}

		/// <summary>
		/// Two-option value type referred to by Par22_Enum through the string
		/// "Var22_Reaktion_bei_Schwellwerterreichung". Var4, Var10 and Var16 build the same options
		/// from the same resource keys.
		/// </summary>
		[Serializable]
		[VariableAttribute("07E28BD1-5536-4A1C-A88E-85AFA1C12041")]
		public class Var22_Reaktion_bei_Schwellwerterreichung : Variable_Enum
		{
			#region Constructor

			private Var22_Reaktion_bei_Schwellwerterreichung()
			{
			}

			public static Var22_Reaktion_bei_Schwellwerterreichung Create()
			{
				Var22_Reaktion_bei_Schwellwerterreichung cVariable = new Var22_Reaktion_bei_Schwellwerterreichung();
				// Keys 0 and 1 are inserted in ascending order, and Par22_Enum passes 0L, which is
				// the first of them.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2074_ueberschreiten_EIN__unterschreiten_AUS");
				cOptions[1L] = ResourceFactory.RManager.GetString("text2075_ueberschreiten_AUS__unterschreiten_EIN");
				cVariable.Initialize(cOptions, new System.Guid("07E28BD1-5536-4A1C-A88E-85AFA1C12041"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Unsigned value type for Par21_Unsigned, initialized with 0xff and 0, the same two
		/// numbers Par21 passes as its fourth and fifth arguments.
		/// </summary>
		[Serializable]
		[VariableAttribute("986BAA86-6F9F-4F9A-9CF4-CDA77B6B8215")]
		public class Var21_Differenz_zwischen_oberen_und_unterem_Schwellwert : Variable_UnSigned
		{
			#region Constructor

			private Var21_Differenz_zwischen_oberen_und_unterem_Schwellwert()
			{
			}

			public static Var21_Differenz_zwischen_oberen_und_unterem_Schwellwert Create()
			{
				Var21_Differenz_zwischen_oberen_und_unterem_Schwellwert cVariable =
					new Var21_Differenz_zwischen_oberen_und_unterem_Schwellwert();
				// Par21's sixth argument, 8, falls between the two bounds passed here.
				cVariable.Initialize(0xff, 0, new System.Guid("986BAA86-6F9F-4F9A-9CF4-CDA77B6B8215"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Unsigned value type for Par3_Unsigned, built exactly like Var21 apart from its Guid.
		/// </summary>
		[Serializable]
		[VariableAttribute("D77011D8-AB8F-41C3-A7D0-8AEF38CB2F15")]
		public class Var3_Differenz_zwischen_oberen_und_unterem_Schwellwert : Variable_UnSigned
		{
			#region Constructor

			private Var3_Differenz_zwischen_oberen_und_unterem_Schwellwert()
			{
			}

			public static Var3_Differenz_zwischen_oberen_und_unterem_Schwellwert Create()
			{
				Var3_Differenz_zwischen_oberen_und_unterem_Schwellwert cVariable =
					new Var3_Differenz_zwischen_oberen_und_unterem_Schwellwert();
				// Par3's 0x8 lies within 0 to 0xff.
				cVariable.Initialize(0xff, 0, new System.Guid("D77011D8-AB8F-41C3-A7D0-8AEF38CB2F15"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Two-option value type for Par25_Enum.
		/// </summary>
		[Serializable]
		[VariableAttribute("F19B2EBD-07F7-4202-9E77-E4E1A4262353")]
		public class Var25_Freigabeobjekt_bei_Netzspannungswiederkehr : Variable_Enum
		{
			#region Constructor

			private Var25_Freigabeobjekt_bei_Netzspannungswiederkehr()
			{
			}

			public static Var25_Freigabeobjekt_bei_Netzspannungswiederkehr Create()
			{
				Var25_Freigabeobjekt_bei_Netzspannungswiederkehr cVariable =
					new Var25_Freigabeobjekt_bei_Netzspannungswiederkehr();
				// Key 1 is inserted before key 0. Par25_Enum passes 1, so it refers to the entry
				// added first here, not to the lower key.
				OptionStruct cOptions = new OptionStruct();
				cOptions[1L] = ResourceFactory.RManager.GetString("Text_Ein");
				cOptions[0L] = ResourceFactory.RManager.GetString("text2152_AUS");
				cVariable.Initialize(cOptions, new System.Guid("F19B2EBD-07F7-4202-9E77-E4E1A4262353"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Four-option value type with keys 0 to 3, referred to by Par1_Enum. Var7, Var13 and Var19
		/// repeat the same keys and resource strings.
		/// </summary>
		[Serializable]
		[VariableAttribute("45BFD8DB-6196-4E92-B496-CB3CCDAA0AF6")]
		public class Var1_Schwellwert_A_auf_Klemme : Variable_Enum
		{
			#region Constructor

			private Var1_Schwellwert_A_auf_Klemme()
			{
			}

			public static Var1_Schwellwert_A_auf_Klemme Create()
			{
				Var1_Schwellwert_A_auf_Klemme cVariable = new Var1_Schwellwert_A_auf_Klemme();
				// Keys are contiguous from 0 to 3, which is why the four pages can pass their
				// position, 0 to 3, as the sixth argument.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2067_U1_oder_I1");
				cOptions[1L] = ResourceFactory.RManager.GetString("text2068_U2_oder_I2");
				cOptions[2L] = ResourceFactory.RManager.GetString("text2069_U3_oder_I3");
				cOptions[3L] = ResourceFactory.RManager.GetString("text2070_U4_oder_I4");
				cVariable.Initialize(cOptions, new System.Guid("45BFD8DB-6196-4E92-B496-CB3CCDAA0AF6"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Unsigned value type for Par2_Unsigned, bounded by 0xff and 0.
		/// </summary>
		[Serializable]
		[VariableAttribute("EE07C522-174B-45C8-B8DB-97521715B686")]
		public class Var2_Oberer_Schwellwert_0___255_entspr_0___100 : Variable_UnSigned
		{
			#region Constructor

			private Var2_Oberer_Schwellwert_0___255_entspr_0___100()
			{
			}

			public static Var2_Oberer_Schwellwert_0___255_entspr_0___100 Create()
			{
				Var2_Oberer_Schwellwert_0___255_entspr_0___100 cVariable =
					new Var2_Oberer_Schwellwert_0___255_entspr_0___100();
				// Par2's 0x40 (64) falls inside these bounds.
				cVariable.Initialize(0xff, 0, new System.Guid("EE07C522-174B-45C8-B8DB-97521715B686"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Two-option value type for Par4_Enum, identical in content to Var10, Var16 and Var22.
		/// </summary>
		[Serializable]
		[VariableAttribute("7754FDE6-EB49-45B8-962A-67AAD293AADD")]
		public class Var4_Reaktion_bei_Schwellwerterreichung : Variable_Enum
		{
			#region Constructor

			private Var4_Reaktion_bei_Schwellwerterreichung()
			{
			}

			public static Var4_Reaktion_bei_Schwellwerterreichung Create()
			{
				Var4_Reaktion_bei_Schwellwerterreichung cVariable = new Var4_Reaktion_bei_Schwellwerterreichung();
				// Par4_Enum passes 0L, matching the first key inserted here.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2074_ueberschreiten_EIN__unterschreiten_AUS");
				cOptions[1L] = ResourceFactory.RManager.GetString("text2075_ueberschreiten_AUS__unterschreiten_EIN");
				cVariable.Initialize(cOptions, new System.Guid("7754FDE6-EB49-45B8-962A-67AAD293AADD"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Nine-option value type for Par5_Enum. Var11, Var17 and Var23 repeat the same keys and
		/// resource strings.
		/// </summary>
		[Serializable]
		[VariableAttribute("9F9E64F9-66F1-42BA-BC91-450C37C91347")]
		public class Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro : Variable_Enum
		{
			#region Constructor

			private Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro()
			{
			}

			public static Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro Create()
			{
				Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro cVariable =
					new Var5_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro();
				// The keys 0, 255, 180, 85, 43, 29, 9, 4 and 2 are sparse and are inserted in this
				// order, so a value such as 100 has no option. Par5 passes 255, which is present.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2077_0_s");
				cOptions[255L] = ResourceFactory.RManager.GetString("text2078_07_s");
				cOptions[180L] = ResourceFactory.RManager.GetString("text2079_1_s");
				cOptions[85L] = ResourceFactory.RManager.GetString("text2080_2_s");
				cOptions[43L] = ResourceFactory.RManager.GetString("text2081_4_s");
				cOptions[29L] = ResourceFactory.RManager.GetString("text2082_6_s");
				cOptions[9L] = ResourceFactory.RManager.GetString("text2083_20_s");
				cOptions[4L] = ResourceFactory.RManager.GetString("text2084_45_s");
				cOptions[2L] = ResourceFactory.RManager.GetString("text2085_90_s");
				cVariable.Initialize(cOptions, new System.Guid("9F9E64F9-66F1-42BA-BC91-450C37C91347"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Four-option value type for Par7_Enum with keys 0 to 3, same as Var1.
		/// </summary>
		[Serializable]
		[VariableAttribute("588767A4-2481-4D81-A8EB-DF3DC621C20F")]
		public class Var7_Schwellwert_B_auf_Klemme : Variable_Enum
		{
			#region Constructor

			private Var7_Schwellwert_B_auf_Klemme()
			{
			}

			public static Var7_Schwellwert_B_auf_Klemme Create()
			{
				Var7_Schwellwert_B_auf_Klemme cVariable = new Var7_Schwellwert_B_auf_Klemme();
				// Par7_Enum's sixth argument, 1, is the second key inserted here.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2067_U1_oder_I1");
				cOptions[1L] = ResourceFactory.RManager.GetString("text2068_U2_oder_I2");
				cOptions[2L] = ResourceFactory.RManager.GetString("text2069_U3_oder_I3");
				cOptions[3L] = ResourceFactory.RManager.GetString("text2070_U4_oder_I4");
				cVariable.Initialize(cOptions, new System.Guid("588767A4-2481-4D81-A8EB-DF3DC621C20F"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Unsigned value type for Par8_Unsigned, bounded by 0xff and 0 like every Oberer and
		/// Differenz variable.
		/// </summary>
		[Serializable]
		[VariableAttribute("D0E2C08A-14D4-46E4-8351-2FEF3AC2FA15")]
		public class Var8_Oberer_Schwellwert_0___255_entspr_0___100 : Variable_UnSigned
		{
			#region Constructor

			private Var8_Oberer_Schwellwert_0___255_entspr_0___100()
			{
			}

			public static Var8_Oberer_Schwellwert_0___255_entspr_0___100 Create()
			{
				Var8_Oberer_Schwellwert_0___255_entspr_0___100 cVariable =
					new Var8_Oberer_Schwellwert_0___255_entspr_0___100();
				// Par8's 0x40 lies within these bounds.
				cVariable.Initialize(0xff, 0, new System.Guid("D0E2C08A-14D4-46E4-8351-2FEF3AC2FA15"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Unsigned value type for Par9_Unsigned.
		/// </summary>
		[Serializable]
		[VariableAttribute("8E1C494D-18D1-4B19-9EAD-0D9AAF997F2C")]
		public class Var9_Differenz_zwischen_oberen_und_unterem_Schwellwert : Variable_UnSigned
		{
			#region Constructor

			private Var9_Differenz_zwischen_oberen_und_unterem_Schwellwert()
			{
			}

			public static Var9_Differenz_zwischen_oberen_und_unterem_Schwellwert Create()
			{
				Var9_Differenz_zwischen_oberen_und_unterem_Schwellwert cVariable =
					new Var9_Differenz_zwischen_oberen_und_unterem_Schwellwert();
				// Par9's 0x8 lies within 0 to 0xff.
				cVariable.Initialize(0xff, 0, new System.Guid("8E1C494D-18D1-4B19-9EAD-0D9AAF997F2C"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Two-option value type for Par10_Enum.
		/// </summary>
		[Serializable]
		[VariableAttribute("3A31FC11-E0D2-49FD-A3EC-8017F2155EE1")]
		public class Var10_Reaktion_bei_Schwellwerterreichung : Variable_Enum
		{
			#region Constructor

			private Var10_Reaktion_bei_Schwellwerterreichung()
			{
			}

			public static Var10_Reaktion_bei_Schwellwerterreichung Create()
			{
				Var10_Reaktion_bei_Schwellwerterreichung cVariable = new Var10_Reaktion_bei_Schwellwerterreichung();
				// Keys 0 and 1; Par10 passes 0.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2074_ueberschreiten_EIN__unterschreiten_AUS");
				cOptions[1L] = ResourceFactory.RManager.GetString("text2075_ueberschreiten_AUS__unterschreiten_EIN");
				cVariable.Initialize(cOptions, new System.Guid("3A31FC11-E0D2-49FD-A3EC-8017F2155EE1"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Nine-option value type for Par11_Enum, matching Var5 key for key.
		/// </summary>
		[Serializable]
		[VariableAttribute("B743974D-99B9-4033-AB96-3E1A9669CEED")]
		public class Var11_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro : Variable_Enum
		{
			#region Constructor

			private Var11_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro()
			{
			}

			public static Var11_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro Create()
			{
				Var11_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro cVariable =
					new Var11_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro();
				// Par11 passes 255, which is among the nine keys.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2077_0_s");
				cOptions[255L] = ResourceFactory.RManager.GetString("text2078_07_s");
				cOptions[180L] = ResourceFactory.RManager.GetString("text2079_1_s");
				cOptions[85L] = ResourceFactory.RManager.GetString("text2080_2_s");
				cOptions[43L] = ResourceFactory.RManager.GetString("text2081_4_s");
				cOptions[29L] = ResourceFactory.RManager.GetString("text2082_6_s");
				cOptions[9L] = ResourceFactory.RManager.GetString("text2083_20_s");
				cOptions[4L] = ResourceFactory.RManager.GetString("text2084_45_s");
				cOptions[2L] = ResourceFactory.RManager.GetString("text2085_90_s");
				cVariable.Initialize(cOptions, new System.Guid("B743974D-99B9-4033-AB96-3E1A9669CEED"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Four-option value type for Par13_Enum.
		/// </summary>
		[Serializable]
		[VariableAttribute("7399E0A6-4500-4553-9CB6-D690B0F28158")]
		public class Var13_Schwellwert_C_auf_Klemme : Variable_Enum
		{
			#region Constructor

			private Var13_Schwellwert_C_auf_Klemme()
			{
			}

			public static Var13_Schwellwert_C_auf_Klemme Create()
			{
				Var13_Schwellwert_C_auf_Klemme cVariable = new Var13_Schwellwert_C_auf_Klemme();
				// Par13's sixth argument, 2, is the third key inserted here.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2067_U1_oder_I1");
				cOptions[1L] = ResourceFactory.RManager.GetString("text2068_U2_oder_I2");
				cOptions[2L] = ResourceFactory.RManager.GetString("text2069_U3_oder_I3");
				cOptions[3L] = ResourceFactory.RManager.GetString("text2070_U4_oder_I4");
				cVariable.Initialize(cOptions, new System.Guid("7399E0A6-4500-4553-9CB6-D690B0F28158"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Unsigned value type for Par14_Unsigned.
		/// </summary>
		[Serializable]
		[VariableAttribute("7E57F259-4222-408C-BCB8-32F380EB8735")]
		public class Var14_Oberer_Schwellwert_0___255_entspr_0___100 : Variable_UnSigned
		{
			#region Constructor

			private Var14_Oberer_Schwellwert_0___255_entspr_0___100()
			{
			}

			public static Var14_Oberer_Schwellwert_0___255_entspr_0___100 Create()
			{
				Var14_Oberer_Schwellwert_0___255_entspr_0___100 cVariable =
					new Var14_Oberer_Schwellwert_0___255_entspr_0___100();
				// Par14's 0x40 lies within 0 to 0xff.
				cVariable.Initialize(0xff, 0, new System.Guid("7E57F259-4222-408C-BCB8-32F380EB8735"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Unsigned value type for Par15_Unsigned.
		/// </summary>
		[Serializable]
		[VariableAttribute("A39D4440-290E-46CD-BCBB-AB22CCA9F9F5")]
		public class Var15_Differenz_zwischen_oberen_und_unterem_Schwellwert : Variable_UnSigned
		{
			#region Constructor

			private Var15_Differenz_zwischen_oberen_und_unterem_Schwellwert()
			{
			}

			public static Var15_Differenz_zwischen_oberen_und_unterem_Schwellwert Create()
			{
				Var15_Differenz_zwischen_oberen_und_unterem_Schwellwert cVariable =
					new Var15_Differenz_zwischen_oberen_und_unterem_Schwellwert();
				// Par15's 0x8 lies within 0 to 0xff.
				cVariable.Initialize(0xff, 0, new System.Guid("A39D4440-290E-46CD-BCBB-AB22CCA9F9F5"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Two-option value type for Par16_Enum.
		/// </summary>
		[Serializable]
		[VariableAttribute("C1BD275C-4476-4EE7-A864-61C63826359A")]
		public class Var16_Reaktion_bei_Schwellwerterreichung : Variable_Enum
		{
			#region Constructor

			private Var16_Reaktion_bei_Schwellwerterreichung()
			{
			}

			public static Var16_Reaktion_bei_Schwellwerterreichung Create()
			{
				Var16_Reaktion_bei_Schwellwerterreichung cVariable = new Var16_Reaktion_bei_Schwellwerterreichung();
				// Keys 0 and 1; Par16 passes 0.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2074_ueberschreiten_EIN__unterschreiten_AUS");
				cOptions[1L] = ResourceFactory.RManager.GetString("text2075_ueberschreiten_AUS__unterschreiten_EIN");
				cVariable.Initialize(cOptions, new System.Guid("C1BD275C-4476-4EE7-A864-61C63826359A"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Nine-option value type for Par17_Enum, matching Var5 key for key.
		/// </summary>
		[Serializable]
		[VariableAttribute("EA42A981-CD8C-4E6A-B2ED-23AEE4577B36")]
		public class Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro : Variable_Enum
		{
			#region Constructor

			private Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro()
			{
			}

			public static Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro Create()
			{
				Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro cVariable =
					new Var17_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro();
				// Par17 passes 255, one of these keys.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2077_0_s");
				cOptions[255L] = ResourceFactory.RManager.GetString("text2078_07_s");
				cOptions[180L] = ResourceFactory.RManager.GetString("text2079_1_s");
				cOptions[85L] = ResourceFactory.RManager.GetString("text2080_2_s");
				cOptions[43L] = ResourceFactory.RManager.GetString("text2081_4_s");
				cOptions[29L] = ResourceFactory.RManager.GetString("text2082_6_s");
				cOptions[9L] = ResourceFactory.RManager.GetString("text2083_20_s");
				cOptions[4L] = ResourceFactory.RManager.GetString("text2084_45_s");
				cOptions[2L] = ResourceFactory.RManager.GetString("text2085_90_s");
				cVariable.Initialize(cOptions, new System.Guid("EA42A981-CD8C-4E6A-B2ED-23AEE4577B36"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Four-option value type for Par19_Enum.
		/// </summary>
		[Serializable]
		[VariableAttribute("25ADA446-C7B0-48BC-BD38-F1D94C1C281D")]
		public class Var19_Schwellwert_D_auf_Klemme : Variable_Enum
		{
			#region Constructor

			private Var19_Schwellwert_D_auf_Klemme()
			{
			}

			public static Var19_Schwellwert_D_auf_Klemme Create()
			{
				Var19_Schwellwert_D_auf_Klemme cVariable = new Var19_Schwellwert_D_auf_Klemme();
				// Par19's sixth argument, 3, is the last key inserted here.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2067_U1_oder_I1");
				cOptions[1L] = ResourceFactory.RManager.GetString("text2068_U2_oder_I2");
				cOptions[2L] = ResourceFactory.RManager.GetString("text2069_U3_oder_I3");
				cOptions[3L] = ResourceFactory.RManager.GetString("text2070_U4_oder_I4");
				cVariable.Initialize(cOptions, new System.Guid("25ADA446-C7B0-48BC-BD38-F1D94C1C281D"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Nine-option value type for Par23_Enum, matching Var5 key for key.
		/// </summary>
		[Serializable]
		[VariableAttribute("2D69EABD-DB37-458F-9E3D-CA3A17A8D5D6")]
		public class Var23_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro : Variable_Enum
		{
			#region Constructor

			private Var23_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro()
			{
			}

			public static Var23_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro Create()
			{
				Var23_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro cVariable =
					new Var23_Eingangsnachlaufzeit_1V_bzw_2mA_Steigung_pro();
				// Par23 passes 255, one of these keys.
				OptionStruct cOptions = new OptionStruct();
				cOptions[0L] = ResourceFactory.RManager.GetString("text2077_0_s");
				cOptions[255L] = ResourceFactory.RManager.GetString("text2078_07_s");
				cOptions[180L] = ResourceFactory.RManager.GetString("text2079_1_s");
				cOptions[85L] = ResourceFactory.RManager.GetString("text2080_2_s");
				cOptions[43L] = ResourceFactory.RManager.GetString("text2081_4_s");
				cOptions[29L] = ResourceFactory.RManager.GetString("text2082_6_s");
				cOptions[9L] = ResourceFactory.RManager.GetString("text2083_20_s");
				cOptions[4L] = ResourceFactory.RManager.GetString("text2084_45_s");
				cOptions[2L] = ResourceFactory.RManager.GetString("text2085_90_s");
				cVariable.Initialize(cOptions, new System.Guid("2D69EABD-DB37-458F-9E3D-CA3A17A8D5D6"));
				return cVariable;
			}

			#endregion

		}


		/// <summary>
		/// Unsigned value type for Par20_Unsigned, the last of the four Oberer variables.
		/// </summary>
		[Serializable]
		[VariableAttribute("F5B77D26-7EFD-45E8-A3B4-CA9054425929")]
		public class Var20_Oberer_Schwellwert_0___255_entspr_0___100 : Variable_UnSigned
		{
			#region Constructor

			private Var20_Oberer_Schwellwert_0___255_entspr_0___100()
			{
			}

			public static Var20_Oberer_Schwellwert_0___255_entspr_0___100 Create()
			{
				Var20_Oberer_Schwellwert_0___255_entspr_0___100 cVariable =
					new Var20_Oberer_Schwellwert_0___255_entspr_0___100();
				// Par20's 0x40 lies within the 0xff and 0 bounds passed here.
				cVariable.Initialize(0xff, 0, new System.Guid("F5B77D26-7EFD-45E8-A3B4-CA9054425929"));
				return cVariable;
			}

			#endregion

		}

	}

}
