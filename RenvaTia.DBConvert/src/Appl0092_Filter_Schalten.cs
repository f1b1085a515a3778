/*
 * Describes one application as nested types and builds its memory image. Create passes fixed
 * settings to Initialize, including 92, the number in the class name. CompileImage writes a
 * 120-byte code block into the CODE_0 segment of memory resource 4, patches three bytes of that
 * resource's ROMCODE segment and records two ROM relocations. It then hands the channel's
 * parameter and communication object data to the context. Twelve object classes, four page
 * parameters each holding four enum parameters, and sixteen enum variable classes follow; each is
 * built only through its static Create, with constants and a Guid that repeats the one in its
 * attribute.
 */
using System;
using RenvaTia.PDBEnums;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
#region Application 
	/// <summary>
	/// Display name: Filter schalten<br/>
	/// </summary>
	[Serializable()]
	[ApplicationAttribute("C4FC947B-ADE1-4A46-89F4-EA6DD67E10A7", Conditional = false)]
	public class Appl0092_Filter_Schalten : Application
	{
		/// <summary>
		/// The private constructor leaves Create as the only way to get an instance, so every
		/// application object carries the values Initialize sets there.
		/// </summary>
		private Appl0092_Filter_Schalten() {}

		/// <summary>
		/// Builds a new application on each call; nothing is cached, so two calls give two separate
		/// objects with identical settings.
		/// </summary>
		public static Appl0092_Filter_Schalten Create()
		{
			Appl0092_Filter_Schalten appl = new Appl0092_Filter_Schalten();

			// After the display text come 92, 104, the status, the type, 4115, 0, two flags and a
			// Guid that repeats the one in ApplicationAttribute. Editing one Guid without the
			// other leaves the attribute and the instance disagreeing.
			appl.Initialize(
				ResourceFactory.RManager.GetString("text4045_Filter_Schalten"),
				92,
				104,
				Status.IN_PROGRESS,
				AppType.STANDARD,
				4115,
				0,
				true, 
				false, 
				new System.Guid("C4FC947B-ADE1-4A46-89F4-EA6DD67E10A7"));

			return appl;
		}

		/// <summary>
		/// Fills the image for one channel in a fixed order. The code bytes go into CODE_0, ROMCODE
		/// is patched and two ROM relocations are recorded against CODE_0. Only then are the
		/// channel's parameters and communication objects handed to the context, and the RAM flag
		/// pointer is set last. Nothing is returned: every result lands in ctxt, data and the
		/// segments they hold. changeHint is used only as an argument to the parameter and object
		/// calls.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// Looks up the channel entry by channelNumber. Its ParameterData and
			// CommunicationObjectData fields are passed by reference to the context near the end
			// of the method.
			CreateImageData.ChannelData chanData = data.Channels[channelNumber];
			// Imagepart 0 contains:
			byte[] imgPart0 = new byte[]{
				0x00, 0x00, 0x00, 0x00,			// RelocPtr (leader)
				0x05, 0x05, 0x05, 0x05,			// CommTabPtr (leader)
				0x03, 0x03, 0x03, 0x03, 0x03,	// UserRam (leader)
				// address 0x186: 
				0xA6, 0x03, 0xB7, 0x57, 0x48, 0xBB, 0x57, 0xB7, 0x5A, 0xB6, 0x5A, 
				0xB7, 0x5B, 0x4C, 0xB7, 0x5C, 0xA6, 0x01, 0xB7, 0x59, 0xCD, 0x01, 
				0xBE, 0xB6, 0x5A, 0xB7, 0x5C, 0x4C, 0xB7, 0x5B, 0xA6, 0x02, 0xB7, 
				0x59, 0xCD, 0x01, 0xBE, 0xB6, 0x57, 0x4A, 0x2A, 0xD8, 0x81, 0xBE, 
				0x57, 0xD6, 0x01, 0x8A, 0xB4, 0x59, 0x27, 0x36, 0xB6, 0x5B, 0xCD, 
				0x0C, 0xA5, 0x27, 0x2F, 0xBE, 0x57, 0xD6, 0x01, 0x8A, 0xA4, 0x04, 
				0x27, 0x0D, 0xBE, 0x5A, 0xE6, 0xD6, 0xBE, 0x57, 0xD8, 0x01, 0x86, 
				0x26, 0x02, 0x20, 0x19, 0xBE, 0x5B, 0xE6, 0xD4, 0x4C, 0xBE, 0x57, 
				0xD4, 0x01, 0x8E, 0x27, 0x0D, 0xBE, 0x5B, 0xE6, 0xD4, 0xBE, 0x5C, 
				0xE7, 0xD4, 0xB6, 0x5C, 0xCD, 0x0D, 0xB9, 0x81,

			};
			// Imagepart 4 contains:
			CreateImageContext.MemoryResource resMa = ctxt.MemResources[4];
			// Memory resource 4 is fetched once and reused for both the CODE_0 and the ROMCODE
			// lookup, so both edits go to the same resource.
			CreateImageContext.Segment segCode0 = resMa.GetSegmentById(CreateImageContext.SegmentId.CODE_0);
			// It is a relocateable part with a leading '5' in the image:
			segCode0.BaseAddr = 0x186;
			// Allocates exactly imgPart0.Length bytes: 4 + 4 + 5 leader bytes plus 107 code bytes,
			// 120 in all. Editing the array changes this size by itself, but the fixed positions
			// used further down stay as written.
			segCode0.AllocData((UInt32)imgPart0.Length);
			// Copies the whole array, leader bytes included, to the start of the segment data. The
			// copy relies on the allocation just above holding at least imgPart0.Length bytes.
			Array.Copy((System.Array)imgPart0, 0, (System.Array)segCode0.Data, 0, imgPart0.Length);
			// Update Imagepart 16:
			CreateImageContext.Segment segRom = resMa.GetSegmentById(CreateImageContext.SegmentId.ROMCODE);
			// Three single bytes of ROMCODE, at indexes 19, 20 and 21, are overwritten in place;
			// the rest of that segment is left as the context holds it. The writes assume the
			// segment already has at least 22 bytes.
			segRom.Data[19] = 0xFD;
			segRom.Data[20] = 0x93;
			segRom.Data[21] = 0xFD;
			// Each call records a relocation on CODE_0 at a fixed number, 68 and then 117, with
			// the CalcFromRomrefs kind and a system function index. Both numbers are below the
			// 120-byte length of imgPart0, so changing the byte layout means checking them as
			// well.
			segCode0.AddRomRelocInfo(68, CreateImageContext.RelocKind.CalcFromRomrefs, CreateImageContext.SystemFunctionIndex.SysFkt9);
			segCode0.AddRomRelocInfo(117, CreateImageContext.RelocKind.CalcFromRomrefs, CreateImageContext.SystemFunctionIndex.SysFkt6);

			// The ref lets ApplyAbsParameters reassign chanData.ParameterData itself, not only
			// change its contents. The call comes after both segments are written.
			ctxt.ApplyAbsParameters(ref chanData.ParameterData, changeHint);
			// Reserves 12 entries, the same count as the object classes Obj0 to Obj11 nested
			// below. Adding or removing an object class leaves this number unchanged unless it is
			// edited here too.
			ctxt.AllocCommObjTabEntries(12);
			// Both the channel's object data and the whole data argument go by reference, so the
			// call may reassign either one. It runs after the table entries are reserved on the
			// line above.
			ctxt.CreateAbsCommunicationObjects(ref chanData.CommunicationObjectData, ref data, changeHint);
			// Set last, after every other context call, to the fixed value 0xCE.
			ctxt.RamFlagPtr = 0xCE;

		}

#region Object 
		/// <summary>
		/// Display name: Eingang 1<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("10902364-7576-4C4C-9A9B-0AF8683ECFD8", Conditional = false)]
		public class Obj0_Eingang_1 : ProdObject
		{
			/// <summary>
			/// Private, as in every nested class here, so Create is the only path to an instance.
			/// </summary>
			private Obj0_Eingang_1() {}

			/// <summary>
			/// Returns a new instance on each call, filled by Initialize with constants only.
			/// </summary>
			public static Obj0_Eingang_1 Create()
			{
				Obj0_Eingang_1 obj = new Obj0_Eingang_1();

				// After the text come object number 0, then 212, RAM, four flags (true, true,
				// true, false), 1 and INPUT. Across Obj0 to Obj11, the number after the text is
				// 212 plus the object number and the number after the flags is the object number
				// plus one, so Obj0 gives 212 and 1.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Eingang_1"),
					0,
					212,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false, 
					1,
					ObjectType.INPUT, 
					new System.Guid("10902364-7576-4C4C-9A9B-0AF8683ECFD8"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Ausgang 1<br/>
		/// Channel cross reference:<br/>
		/// Text_Objektname_für_KanalVerweiseintrag<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("81624181-72DC-438D-9174-E7BAABD78DAE", Conditional = false)]
		public class Obj1_Ausgang_1 : ProdObject
		{
			/// <summary>
			/// Private constructor; instances come only from Create below.
			/// </summary>
			private Obj1_Ausgang_1() {}

			public static Obj1_Ausgang_1 Create()
			{
				Obj1_Ausgang_1 obj = new Obj1_Ausgang_1();

				// Same layout as Obj0 except that the last flag is true. Obj1, Obj4, Obj7 and
				// Obj10 all pass true, true, true, true. The numbers follow the rules traced on
				// Obj0: 1, 213 and 2.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text1552_Ausgang_1"),
					1,
					213,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					true, 
					2,
					ObjectType.INPUT, 
					new System.Guid("81624181-72DC-438D-9174-E7BAABD78DAE"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Freigabe 1<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("16F09009-6709-4646-B314-D3F2F648E91E", Conditional = false)]
		public class Obj2_Freigabe_1 : ProdObject
		{
			private Obj2_Freigabe_1() {}

			public static Obj2_Freigabe_1 Create()
			{
				Obj2_Freigabe_1 obj = new Obj2_Freigabe_1();

				// Follows the Obj1 flag pattern except that the second flag is false, as in Obj5,
				// Obj8 and Obj11. The numbers are 2, 214 and 3.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text2158_Freigabe_1"),
					2,
					214,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					true, 
					3,
					ObjectType.INPUT, 
					new System.Guid("16F09009-6709-4646-B314-D3F2F648E91E"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Eingang 2<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("F24BD303-EECB-486C-BBC7-31D7B0F72F79", Conditional = false)]
		public class Obj3_Eingang_2 : ProdObject
		{
			private Obj3_Eingang_2() {}

			public static Obj3_Eingang_2 Create()
			{
				Obj3_Eingang_2 obj = new Obj3_Eingang_2();

				// Objects come in threes, Eingang, Ausgang and Freigabe, for each index n in the
				// display names, with object numbers 3(n-1) to 3(n-1)+2. For n = 2, Eingang 2 gets
				// 3, then 215 and 4.
				obj.Initialize(
					ResourceFactory.RManager.GetString("Text_Eingang_2"),
					3,
					215,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false, 
					4,
					ObjectType.INPUT, 
					new System.Guid("F24BD303-EECB-486C-BBC7-31D7B0F72F79"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Ausgang 2<br/>
		/// Channel cross reference:<br/>
		/// Text_Objektname_für_KanalVerweiseintrag<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("878D0EE8-C4DD-4FE1-A5E4-9EB3C032879E", Conditional = false)]
		public class Obj4_Ausgang_2 : ProdObject
		{
			private Obj4_Ausgang_2() {}

			public static Obj4_Ausgang_2 Create()
			{
				Obj4_Ausgang_2 obj = new Obj4_Ausgang_2();

				// Number 4, so 216 and 5. Its flags match the other Ausgang objects.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text1554_Ausgang_2"),
					4,
					216,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					true, 
					5,
					ObjectType.INPUT, 
					new System.Guid("878D0EE8-C4DD-4FE1-A5E4-9EB3C032879E"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Freigabe 2<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("CB20A59A-EF06-4FB1-A2E1-402FD770F892", Conditional = false)]
		public class Obj5_Freigabe_2 : ProdObject
		{
			private Obj5_Freigabe_2() {}

			public static Obj5_Freigabe_2 Create()
			{
				Obj5_Freigabe_2 obj = new Obj5_Freigabe_2();

				// Number 5 gives 217 and 6. It has the Freigabe flag pattern, with the second flag
				// false.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text2159_Freigabe_2"),
					5,
					217,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					true, 
					6,
					ObjectType.INPUT, 
					new System.Guid("CB20A59A-EF06-4FB1-A2E1-402FD770F892"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Eingang 3<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("B67B4050-4A12-4848-A8AA-54D059927E61", Conditional = false)]
		public class Obj6_Eingang_3 : ProdObject
		{
			private Obj6_Eingang_3() {}

			public static Obj6_Eingang_3 Create()
			{
				Obj6_Eingang_3 obj = new Obj6_Eingang_3();

				// Eingang 3 starts the third group: 6, 218 and 7, with the Eingang flags true,
				// true, true, false.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text1434_Eingang_3"),
					6,
					218,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false, 
					7,
					ObjectType.INPUT, 
					new System.Guid("B67B4050-4A12-4848-A8AA-54D059927E61"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Ausgang 3<br/>
		/// Channel cross reference:<br/>
		/// Text_Objektname_für_KanalVerweiseintrag<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("AEF3845B-4749-438E-8948-9C8C538C2AC4", Conditional = false)]
		public class Obj7_Ausgang_3 : ProdObject
		{
			private Obj7_Ausgang_3() {}

			public static Obj7_Ausgang_3 Create()
			{
				Obj7_Ausgang_3 obj = new Obj7_Ausgang_3();

				// Number 7 gives 219 and 8, with all four flags true.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3931_Ausgang_3"),
					7,
					219,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					true, 
					8,
					ObjectType.INPUT, 
					new System.Guid("AEF3845B-4749-438E-8948-9C8C538C2AC4"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Freigabe 3<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("D4F2A6EB-408F-4D60-8388-B2162B16A15D", Conditional = false)]
		public class Obj8_Freigabe_3 : ProdObject
		{
			private Obj8_Freigabe_3() {}

			public static Obj8_Freigabe_3 Create()
			{
				Obj8_Freigabe_3 obj = new Obj8_Freigabe_3();

				// Number 8 gives 220 and 9. As with every object here, the type passed is
				// ObjectType.INPUT.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text2160_Freigabe_3"),
					8,
					220,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					true, 
					9,
					ObjectType.INPUT, 
					new System.Guid("D4F2A6EB-408F-4D60-8388-B2162B16A15D"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Eingang 4<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("58E4A150-AF39-49CC-AE67-86A6FF4EDCA8", Conditional = false)]
		public class Obj9_Eingang_4 : ProdObject
		{
			private Obj9_Eingang_4() {}

			public static Obj9_Eingang_4 Create()
			{
				Obj9_Eingang_4 obj = new Obj9_Eingang_4();

				// Eingang 4 opens the last group: 9, 221 and 10.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text1436_Eingang_4"),
					9,
					221,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					false, 
					10,
					ObjectType.INPUT, 
					new System.Guid("58E4A150-AF39-49CC-AE67-86A6FF4EDCA8"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Ausgang 4<br/>
		/// Channel cross reference:<br/>
		/// Text_Objektname_für_KanalVerweiseintrag<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("9430C012-AC13-46AE-8204-E65DBB44E0EA", Conditional = false)]
		public class Obj10_Ausgang_4 : ProdObject
		{
			private Obj10_Ausgang_4() {}

			public static Obj10_Ausgang_4 Create()
			{
				Obj10_Ausgang_4 obj = new Obj10_Ausgang_4();

				// Number 10 gives 222 and 11, with all four flags true.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text3934_Ausgang_4"),
					10,
					222,
					ObjectMemoryLocation.RAM,
					true,
					true,
					true,
					true, 
					11,
					ObjectType.INPUT, 
					new System.Guid("9430C012-AC13-46AE-8204-E65DBB44E0EA"));

				return obj;
			}

		}
		/// <summary>
		/// Display name: Freigabe 4<br/>
		/// </summary>
		[Serializable()]
		[ObjectAttribute("D7AC8128-3942-429D-B739-F07103FFADC9", Conditional = false)]
		public class Obj11_Freigabe_4 : ProdObject
		{
			private Obj11_Freigabe_4() {}

			public static Obj11_Freigabe_4 Create()
			{
				Obj11_Freigabe_4 obj = new Obj11_Freigabe_4();

				// The last object: 11, 223 and 12. The 12 equals the count reserved by
				// AllocCommObjTabEntries in CompileImage.
				obj.Initialize(
					ResourceFactory.RManager.GetString("text2161_Freigabe_4"),
					11,
					223,
					ObjectMemoryLocation.RAM,
					true,
					false,
					true,
					true, 
					12,
					ObjectType.INPUT, 
					new System.Guid("D7AC8128-3942-429D-B739-F07103FFADC9"));

				return obj;
			}

		}
#endregion


#region Parameter 
		/// <summary>
		/// Display name: Gatter 1<br/>
		/// Offset: 0, Default value: 0, SetValByApplication<br/>
		/// Bitoffset: 0 Bitlength: 1 Types: System.Byte,<br/>
		/// </summary>
		[Serializable()]
		[ParameterAttribute("88E03780-70C3-4233-BF3B-7FD6551CEDEF", Conditional = false)]
		public class Par0_Page : Parameter
		{
			private Par0_Page() {}

			public static Par0_Page Create()
			{
				Par0_Page param = new Par0_Page();

				// A page uses SEGFIXED rather than ABSOLUTE, the PAGE type, null where enum
				// parameters name a variable, and the number 0. The enum parameters nested in this
				// class carry 1 to 4, so every child's number is its page's number plus 1 to 4.
				param.Initialize(
					0,
					AddrAttribute.SEGFIXED,
					1,
					0,
					0x00,
					0,
					ParamType.PAGE, 
					ResourceFactory.RManager.GetString("text3836_Gatter_1"),
					null,
					0,
					0,
					true, 
					new System.Guid("88E03780-70C3-4233-BF3B-7FD6551CEDEF"));

				return param;
			}
#region Parameter 
			/// <summary>
			/// Display name: Freigabeobjekt<br/>
			/// Offset: 394, Default value: 4, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 4 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("683A4C6F-AE96-4677-B0D8-AA2426865606", Conditional = false)]
			public class Par1_Enum : Parameter
			{
				private Par1_Enum() {}

				public static Par1_Enum Create()
				{
					Par1_Enum param = new Par1_Enum();

					// After the offset come ABSOLUTE, 1, a bit length of 4, 0x00, the default 4,
					// ENUM, the text, the name Var1_Freigabe as a string, and the number 1.
					// Because the name is a string, renaming that class is not caught by the
					// compiler. The default 4 is one of the two keys Var1_Freigabe defines.
					param.Initialize(
						394,
						AddrAttribute.ABSOLUTE,
						1,
						4,
						0x00,
						4,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("Text_FreigabeObjekt"),
						"Var1_Freigabe",
						1,
						0,
						true, 
						new System.Guid("683A4C6F-AE96-4677-B0D8-AA2426865606"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Freigabefunktion<br/>
			/// Offset: 390, Default value: 0, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 1 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("44B0CD37-CED5-47CA-B923-CB4787B91055", Conditional = false)]
			public class Par2_Enum : Parameter
			{
				private Par2_Enum() {}

				public static Par2_Enum Create()
				{
					Par2_Enum param = new Par2_Enum();

					// Freigabefunktion for gate n sits at 389 + n, so gate 1 gives 390. Its one
					// bit holds the two keys, 0 and 1, that Var2_Freigabefunktion defines.
					param.Initialize(
						390,
						AddrAttribute.ABSOLUTE,
						1,
						1,
						0x00,
						0,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text3940_Freigabefunktion"),
						"Var2_Freigabefunktion",
						2,
						0,
						true, 
						new System.Guid("44B0CD37-CED5-47CA-B923-CB4787B91055"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Richtung<br/>
			/// Offset: 394, Default value: 1, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 3 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("2DD66747-2B3A-49D5-91E5-4F1D7420C7E0", Conditional = false)]
			public class Par3_Enum : Parameter
			{
				private Par3_Enum() {}

				public static Par3_Enum Create()
				{
					Par3_Enum param = new Par3_Enum();

					// Shares offset 394 with Par1. The option keys use different bits of that
					// byte: Richtung's 0 to 3 fit in the two low bits, and Freigabe's 0 and 4 use
					// only bit 2. The default 1 is Var3_Richtung's second key.
					param.Initialize(
						394,
						AddrAttribute.ABSOLUTE,
						1,
						3,
						0x00,
						1,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text3943_Richtung"),
						"Var3_Richtung",
						3,
						0,
						true, 
						new System.Guid("2DD66747-2B3A-49D5-91E5-4F1D7420C7E0"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Filter<br/>
			/// Offset: 398, Default value: 3, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 3 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("6A83F09B-64CD-4564-8DE6-AC2DDB91DF4B", Conditional = false)]
			public class Par4_Enum : Parameter
			{
				private Par4_Enum() {}

				public static Par4_Enum Create()
				{
					Par4_Enum param = new Par4_Enum();

					// Filter for gate n sits at 397 + n, four bytes past Richtung. The default 3
					// is the last key in Var4_Filter, "keine Filterung".
					param.Initialize(
						398,
						AddrAttribute.ABSOLUTE,
						1,
						3,
						0x00,
						3,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text4070_Filter"),
						"Var4_Filter",
						4,
						0,
						true, 
						new System.Guid("6A83F09B-64CD-4564-8DE6-AC2DDB91DF4B"));

					return param;
				}
			}
#endregion

		}
		/// <summary>
		/// Display name: Gatter 2<br/>
		/// Offset: 0, Default value: 0, SetValByApplication<br/>
		/// Bitoffset: 0 Bitlength: 1 Types: System.Byte,<br/>
		/// </summary>
		[Serializable()]
		[ParameterAttribute("5A836300-D512-47CD-A1FB-21FACFC398AE", Conditional = false)]
		public class Par5_Page : Parameter
		{
			private Par5_Page() {}

			public static Par5_Page Create()
			{
				Par5_Page param = new Par5_Page();

				// Second page, numbered 10. Its children take 11 to 14, following the
				// page-plus-child numbering traced on Par0.
				param.Initialize(
					0,
					AddrAttribute.SEGFIXED,
					1,
					0,
					0x00,
					0,
					ParamType.PAGE, 
					ResourceFactory.RManager.GetString("text3857_Gatter_2"),
					null,
					10,
					0,
					true, 
					new System.Guid("5A836300-D512-47CD-A1FB-21FACFC398AE"));

				return param;
			}
#region Parameter 
			/// <summary>
			/// Display name: Freigabeobjekt<br/>
			/// Offset: 395, Default value: 4, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 4 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("418DA369-B14B-4CA7-AD11-F9977B6E59B0", Conditional = false)]
			public class Par6_Enum : Parameter
			{
				private Par6_Enum() {}

				public static Par6_Enum Create()
				{
					Par6_Enum param = new Par6_Enum();

					// Each per-gate parameter sits one byte past the same parameter of the
					// previous gate: Freigabeobjekt moves from 394 for gate 1 to 395 here. The
					// string names Var6_Freigabe.
					param.Initialize(
						395,
						AddrAttribute.ABSOLUTE,
						1,
						4,
						0x00,
						4,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("Text_FreigabeObjekt"),
						"Var6_Freigabe",
						11,
						0,
						true, 
						new System.Guid("418DA369-B14B-4CA7-AD11-F9977B6E59B0"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Freigabefunktion<br/>
			/// Offset: 391, Default value: 0, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 1 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("FA807BB7-B712-4CDB-97BA-C2F7DB854D08", Conditional = false)]
			public class Par7_Enum : Parameter
			{
				private Par7_Enum() {}

				public static Par7_Enum Create()
				{
					Par7_Enum param = new Par7_Enum();

					// Offset 391 (389 + 2), number 12, names Var7_Freigabefunktion.
					param.Initialize(
						391,
						AddrAttribute.ABSOLUTE,
						1,
						1,
						0x00,
						0,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text3940_Freigabefunktion"),
						"Var7_Freigabefunktion",
						12,
						0,
						true, 
						new System.Guid("FA807BB7-B712-4CDB-97BA-C2F7DB854D08"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Richtung<br/>
			/// Offset: 395, Default value: 1, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 3 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("B89FB9E2-F51E-4BE5-973F-376B31EDFE9A", Conditional = false)]
			public class Par8_Enum : Parameter
			{
				private Par8_Enum() {}

				public static Par8_Enum Create()
				{
					Par8_Enum param = new Par8_Enum();

					// Shares offset 395 with Par6, in the same split of bits described for Par3.
					param.Initialize(
						395,
						AddrAttribute.ABSOLUTE,
						1,
						3,
						0x00,
						1,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text3943_Richtung"),
						"Var8_Richtung",
						13,
						0,
						true, 
						new System.Guid("B89FB9E2-F51E-4BE5-973F-376B31EDFE9A"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Filter<br/>
			/// Offset: 399, Default value: 3, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 3 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("49B520AA-6670-4C4B-AFA0-9316911721D1", Conditional = false)]
			public class Par9_Enum : Parameter
			{
				private Par9_Enum() {}

				public static Par9_Enum Create()
				{
					Par9_Enum param = new Par9_Enum();

					// Offset 399 (397 + 2), number 14. The last child of page 10 names
					// Var9_Filter.
					param.Initialize(
						399,
						AddrAttribute.ABSOLUTE,
						1,
						3,
						0x00,
						3,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text4070_Filter"),
						"Var9_Filter",
						14,
						0,
						true, 
						new System.Guid("49B520AA-6670-4C4B-AFA0-9316911721D1"));

					return param;
				}
			}
#endregion

		}
		/// <summary>
		/// Display name: Gatter 3<br/>
		/// Offset: 0, Default value: 0, SetValByApplication<br/>
		/// Bitoffset: 0 Bitlength: 1 Types: System.Byte,<br/>
		/// </summary>
		[Serializable()]
		[ParameterAttribute("DB5ED141-B1DB-4EEA-97B9-3C32901A24F0", Conditional = false)]
		public class Par10_Page : Parameter
		{
			private Par10_Page() {}

			public static Par10_Page Create()
			{
				Par10_Page param = new Par10_Page();

				// Third page, numbered 20; its children are 21 to 24.
				param.Initialize(
					0,
					AddrAttribute.SEGFIXED,
					1,
					0,
					0x00,
					0,
					ParamType.PAGE, 
					ResourceFactory.RManager.GetString("text3960_Gatter_3"),
					null,
					20,
					0,
					true, 
					new System.Guid("DB5ED141-B1DB-4EEA-97B9-3C32901A24F0"));

				return param;
			}
#region Parameter 
			/// <summary>
			/// Display name: Freigabeobjekt<br/>
			/// Offset: 396, Default value: 4, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 4 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("B0655607-A46F-4FF3-8FA1-8E5DD2F69078", Conditional = false)]
			public class Par11_Enum : Parameter
			{
				private Par11_Enum() {}

				public static Par11_Enum Create()
				{
					Par11_Enum param = new Par11_Enum();

					// Gate 3 as a worked case: Freigabeobjekt and Richtung at 394 + 2 = 396,
					// Freigabefunktion at 389 + 3 = 392, Filter at 397 + 3 = 400.
					param.Initialize(
						396,
						AddrAttribute.ABSOLUTE,
						1,
						4,
						0x00,
						4,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("Text_FreigabeObjekt"),
						"Var11_Freigabe",
						21,
						0,
						true, 
						new System.Guid("B0655607-A46F-4FF3-8FA1-8E5DD2F69078"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Freigabefunktion<br/>
			/// Offset: 392, Default value: 0, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 1 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("EAD3E054-B8B3-4C5E-9077-0682D19BC20A", Conditional = false)]
			public class Par12_Enum : Parameter
			{
				private Par12_Enum() {}

				public static Par12_Enum Create()
				{
					Par12_Enum param = new Par12_Enum();

					// Offset 392, one bit, default 0, names Var12_Freigabefunktion.
					param.Initialize(
						392,
						AddrAttribute.ABSOLUTE,
						1,
						1,
						0x00,
						0,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text3940_Freigabefunktion"),
						"Var12_Freigabefunktion",
						22,
						0,
						true, 
						new System.Guid("EAD3E054-B8B3-4C5E-9077-0682D19BC20A"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Richtung<br/>
			/// Offset: 396, Default value: 1, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 3 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("9C851E04-106E-4318-AD11-389C89279C47", Conditional = false)]
			public class Par13_Enum : Parameter
			{
				private Par13_Enum() {}

				public static Par13_Enum Create()
				{
					Par13_Enum param = new Par13_Enum();

					// Offset 396, shared with Par11, names Var13_Richtung.
					param.Initialize(
						396,
						AddrAttribute.ABSOLUTE,
						1,
						3,
						0x00,
						1,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text3943_Richtung"),
						"Var13_Richtung",
						23,
						0,
						true, 
						new System.Guid("9C851E04-106E-4318-AD11-389C89279C47"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Filter<br/>
			/// Offset: 400, Default value: 3, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 3 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("37C20349-C197-4D9B-983D-16C19CC4FB9B", Conditional = false)]
			public class Par14_Enum : Parameter
			{
				private Par14_Enum() {}

				public static Par14_Enum Create()
				{
					Par14_Enum param = new Par14_Enum();

					// Offset 400, number 24, names Var14_Filter.
					param.Initialize(
						400,
						AddrAttribute.ABSOLUTE,
						1,
						3,
						0x00,
						3,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text4070_Filter"),
						"Var14_Filter",
						24,
						0,
						true, 
						new System.Guid("37C20349-C197-4D9B-983D-16C19CC4FB9B"));

					return param;
				}
			}
#endregion

		}
		/// <summary>
		/// Display name: Gatter 4<br/>
		/// Offset: 0, Default value: 0, SetValByApplication<br/>
		/// Bitoffset: 0 Bitlength: 1 Types: System.Byte,<br/>
		/// </summary>
		[Serializable()]
		[ParameterAttribute("3175EE5A-4DC8-4059-B829-CDBCB1F6C211", Conditional = false)]
		public class Par15_Page : Parameter
		{
			private Par15_Page() {}

			public static Par15_Page Create()
			{
				Par15_Page param = new Par15_Page();

				// Fourth and last page, numbered 30; its children are 31 to 34.
				param.Initialize(
					0,
					AddrAttribute.SEGFIXED,
					1,
					0,
					0x00,
					0,
					ParamType.PAGE, 
					ResourceFactory.RManager.GetString("text3972_Gatter_4"),
					null,
					30,
					0,
					true, 
					new System.Guid("3175EE5A-4DC8-4059-B829-CDBCB1F6C211"));

				return param;
			}
#region Parameter 
			/// <summary>
			/// Display name: Freigabeobjekt<br/>
			/// Offset: 397, Default value: 4, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 4 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("D4B334E2-B927-4EF0-AB9A-0ECD997D42C3", Conditional = false)]
			public class Par16_Enum : Parameter
			{
				private Par16_Enum() {}

				public static Par16_Enum Create()
				{
					Par16_Enum param = new Par16_Enum();

					// Offset 397 for gate 4, default 4, names Var16_Freigabe.
					param.Initialize(
						397,
						AddrAttribute.ABSOLUTE,
						1,
						4,
						0x00,
						4,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("Text_FreigabeObjekt"),
						"Var16_Freigabe",
						31,
						0,
						true, 
						new System.Guid("D4B334E2-B927-4EF0-AB9A-0ECD997D42C3"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Freigabefunktion<br/>
			/// Offset: 393, Default value: 0, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 1 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("935FD5E7-A868-459B-A786-A2D7A11CFDEB", Conditional = false)]
			public class Par17_Enum : Parameter
			{
				private Par17_Enum() {}

				public static Par17_Enum Create()
				{
					Par17_Enum param = new Par17_Enum();

					// Offset 393, the highest Freigabefunktion byte, directly below the first
					// Freigabeobjekt byte at 394.
					param.Initialize(
						393,
						AddrAttribute.ABSOLUTE,
						1,
						1,
						0x00,
						0,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text3940_Freigabefunktion"),
						"Var17_Freigabefunktion",
						32,
						0,
						true, 
						new System.Guid("935FD5E7-A868-459B-A786-A2D7A11CFDEB"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Richtung<br/>
			/// Offset: 397, Default value: 1, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 3 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("BEC53700-143E-4D93-AE04-4C7ACBB56A1A", Conditional = false)]
			public class Par18_Enum : Parameter
			{
				private Par18_Enum() {}

				public static Par18_Enum Create()
				{
					Par18_Enum param = new Par18_Enum();

					// Offset 397, shared with Par16, names Var18_Richtung.
					param.Initialize(
						397,
						AddrAttribute.ABSOLUTE,
						1,
						3,
						0x00,
						1,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text3943_Richtung"),
						"Var18_Richtung",
						33,
						0,
						true, 
						new System.Guid("BEC53700-143E-4D93-AE04-4C7ACBB56A1A"));

					return param;
				}
			}
			/// <summary>
			/// Display name: Filter<br/>
			/// Offset: 401, Default value: 3, UserEditable<br/>
			/// Bitoffset: 0 Bitlength: 3 Types: System.Byte,<br/>
			/// </summary>
			[Serializable()]
			[ParameterAttribute("536C3935-234D-41EB-BD4B-D5152F05C286", Conditional = false)]
			public class Par19_Enum : Parameter
			{
				private Par19_Enum() {}

				public static Par19_Enum Create()
				{
					Par19_Enum param = new Par19_Enum();

					// Offset 401 is the highest used by any parameter here. Number 34 is the last,
					// and the string names Var19_Filter, defined first below.
					param.Initialize(
						401,
						AddrAttribute.ABSOLUTE,
						1,
						3,
						0x00,
						3,
						ParamType.ENUM, 
						ResourceFactory.RManager.GetString("text4070_Filter"),
						"Var19_Filter",
						34,
						0,
						true, 
						new System.Guid("536C3935-234D-41EB-BD4B-D5152F05C286"));

					return param;
				}
			}
#endregion

		}
#endregion

#region Variable 
		/// <summary>
		/// Variable: Filter<br/>
		/// Option: alles ausfiltern, Value: 0<br/>
		/// Option: EIN ausfiltern, Value: 1<br/>
		/// Option: AUS ausfiltern, Value: 2<br/>
		/// Option: keine Filterung, Value: 3<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("1CEF3EC7-A39A-462A-8C85-A05CDE39C38A")]
		public class Var19_Filter : Variable_Enum
		{
			/// <summary>
			/// Private constructor, so the option set is always built by Create.
			/// </summary>
			private Var19_Filter() {}

			public static Var19_Filter Create()
			{
				Var19_Filter variableEnum = new Var19_Filter();

				// A fresh option set is filled by key: each key is cast to long and is the value
				// stored for that choice, and each text comes from the resource manager.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text4071_alles_ausfiltern");
				options[(long)1] = ResourceFactory.RManager.GetString("text4072_EIN_ausfiltern");
				options[(long)2] = ResourceFactory.RManager.GetString("text4073_AUS_ausfiltern");
				options[(long)3] = ResourceFactory.RManager.GetString("text4074_keine_Filterung");

				// All four options are added before Initialize, and nothing in Create changes them
				// afterward.
				variableEnum.Initialize(
					options,
					new System.Guid("1CEF3EC7-A39A-462A-8C85-A05CDE39C38A"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Freigabe<br/>
		/// Option: immer freigeben, Value: 0<br/>
		/// Option: abhängig vom Objekt, Value: 4<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("10FE6B38-6A79-47BC-B06A-63C0828C9972")]
		public class Var1_Freigabe : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var1_Freigabe() {}

			public static Var1_Freigabe Create()
			{
				Var1_Freigabe variableEnum = new Var1_Freigabe();

				// Only keys 0 and 4 are set, so 1 to 3 have no text. The Freigabeobjekt parameters
				// default to 4, the second entry.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
				options[(long)4] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");

				// Receives the two-entry set and the Guid. Par1 names this class by its string.
				variableEnum.Initialize(
					options,
					new System.Guid("10FE6B38-6A79-47BC-B06A-63C0828C9972"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Freigabefunktion<br/>
		/// Option: EIN => Gatter freigeben, Value: 0<br/>
		/// Option: EIN => Gatter sperren, Value: 1<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("449EBF4D-AFE7-4093-846F-565C6E98C8C0")]
		public class Var2_Freigabefunktion : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var2_Freigabefunktion() {}

			public static Var2_Freigabefunktion Create()
			{
				Var2_Freigabefunktion variableEnum = new Var2_Freigabefunktion();

				// Two keys, 0 and 1, fit the one bit the Freigabefunktion parameters declare. 0 is
				// their default.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
				options[(long)1] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");

				variableEnum.Initialize(
					options,
					new System.Guid("449EBF4D-AFE7-4093-846F-565C6E98C8C0"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Richtung<br/>
		/// Option: keine Funktion, Value: 0<br/>
		/// Option: Eingang  -->  Ausgang, Value: 1<br/>
		/// Option: Eingang <--  Ausgang, Value: 2<br/>
		/// Option: Eingang <-->  Ausgang, Value: 3<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("11C35253-9674-467E-8DCB-B18CF92C43EE")]
		public class Var3_Richtung : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var3_Richtung() {}

			public static Var3_Richtung Create()
			{
				Var3_Richtung variableEnum = new Var3_Richtung();

				// Keys 0 to 3 fit the three bits the Richtung parameters declare, and 1 is their
				// default. Keys 1 and 2 use different resource keys, text3945 and text3946, whose
				// names differ only in their number.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
				options[(long)1] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
				options[(long)2] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
				options[(long)3] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");

				variableEnum.Initialize(
					options,
					new System.Guid("11C35253-9674-467E-8DCB-B18CF92C43EE"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Filter<br/>
		/// Option: alles ausfiltern, Value: 0<br/>
		/// Option: EIN ausfiltern, Value: 1<br/>
		/// Option: AUS ausfiltern, Value: 2<br/>
		/// Option: keine Filterung, Value: 3<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("A36C5C0C-AAEB-4597-B298-FB5A09F18C26")]
		public class Var4_Filter : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var4_Filter() {}

			public static Var4_Filter Create()
			{
				Var4_Filter variableEnum = new Var4_Filter();

				// Same four keys and texts as Var19_Filter, and only the Guid differs. Par4 uses
				// this class and defaults to key 3.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text4071_alles_ausfiltern");
				options[(long)1] = ResourceFactory.RManager.GetString("text4072_EIN_ausfiltern");
				options[(long)2] = ResourceFactory.RManager.GetString("text4073_AUS_ausfiltern");
				options[(long)3] = ResourceFactory.RManager.GetString("text4074_keine_Filterung");

				variableEnum.Initialize(
					options,
					new System.Guid("A36C5C0C-AAEB-4597-B298-FB5A09F18C26"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Freigabe<br/>
		/// Option: immer freigeben, Value: 0<br/>
		/// Option: abhängig vom Objekt, Value: 4<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("62DA3F85-37E3-42A6-A6AF-2FD94F8C403C")]
		public class Var6_Freigabe : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var6_Freigabe() {}

			public static Var6_Freigabe Create()
			{
				Var6_Freigabe variableEnum = new Var6_Freigabe();

				// Same keys 0 and 4 as Var1_Freigabe, for the gate 2 parameter Par6.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
				options[(long)4] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");

				variableEnum.Initialize(
					options,
					new System.Guid("62DA3F85-37E3-42A6-A6AF-2FD94F8C403C"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Freigabefunktion<br/>
		/// Option: EIN => Gatter freigeben, Value: 0<br/>
		/// Option: EIN => Gatter sperren, Value: 1<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("ED033E43-CD3E-4B28-A460-61E2EF63B1E6")]
		public class Var7_Freigabefunktion : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var7_Freigabefunktion() {}

			public static Var7_Freigabefunktion Create()
			{
				Var7_Freigabefunktion variableEnum = new Var7_Freigabefunktion();

				// Same two keys as Var2_Freigabefunktion, used by Par7 at offset 391.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
				options[(long)1] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");

				variableEnum.Initialize(
					options,
					new System.Guid("ED033E43-CD3E-4B28-A460-61E2EF63B1E6"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Richtung<br/>
		/// Option: keine Funktion, Value: 0<br/>
		/// Option: Eingang  -->  Ausgang, Value: 1<br/>
		/// Option: Eingang <--  Ausgang, Value: 2<br/>
		/// Option: Eingang <-->  Ausgang, Value: 3<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("795B2F44-F3A5-479B-9BB1-9FC596D663AD")]
		public class Var8_Richtung : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var8_Richtung() {}

			public static Var8_Richtung Create()
			{
				Var8_Richtung variableEnum = new Var8_Richtung();

				// Same four direction keys as Var3_Richtung, used by Par8 at offset 395.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
				options[(long)1] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
				options[(long)2] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
				options[(long)3] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");

				variableEnum.Initialize(
					options,
					new System.Guid("795B2F44-F3A5-479B-9BB1-9FC596D663AD"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Filter<br/>
		/// Option: alles ausfiltern, Value: 0<br/>
		/// Option: EIN ausfiltern, Value: 1<br/>
		/// Option: AUS ausfiltern, Value: 2<br/>
		/// Option: keine Filterung, Value: 3<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("9D606243-CBB5-4C8A-B4BE-208B9AAC021D")]
		public class Var9_Filter : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var9_Filter() {}

			public static Var9_Filter Create()
			{
				Var9_Filter variableEnum = new Var9_Filter();

				// Same filter keys 0 to 3, used by Par9 at offset 399.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text4071_alles_ausfiltern");
				options[(long)1] = ResourceFactory.RManager.GetString("text4072_EIN_ausfiltern");
				options[(long)2] = ResourceFactory.RManager.GetString("text4073_AUS_ausfiltern");
				options[(long)3] = ResourceFactory.RManager.GetString("text4074_keine_Filterung");

				variableEnum.Initialize(
					options,
					new System.Guid("9D606243-CBB5-4C8A-B4BE-208B9AAC021D"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Freigabe<br/>
		/// Option: immer freigeben, Value: 0<br/>
		/// Option: abhängig vom Objekt, Value: 4<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("C388ACFD-80E0-44D0-A014-98A9282B9A3F")]
		public class Var11_Freigabe : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var11_Freigabe() {}

			public static Var11_Freigabe Create()
			{
				Var11_Freigabe variableEnum = new Var11_Freigabe();

				// Keys 0 and 4 again, used by Par11 for gate 3.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
				options[(long)4] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");

				variableEnum.Initialize(
					options,
					new System.Guid("C388ACFD-80E0-44D0-A014-98A9282B9A3F"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Freigabefunktion<br/>
		/// Option: EIN => Gatter freigeben, Value: 0<br/>
		/// Option: EIN => Gatter sperren, Value: 1<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("6A82C751-81D0-4826-99F9-B5269DCAA89B")]
		public class Var12_Freigabefunktion : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var12_Freigabefunktion() {}

			public static Var12_Freigabefunktion Create()
			{
				Var12_Freigabefunktion variableEnum = new Var12_Freigabefunktion();

				// Two keys, used by Par12 at offset 392.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
				options[(long)1] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");

				variableEnum.Initialize(
					options,
					new System.Guid("6A82C751-81D0-4826-99F9-B5269DCAA89B"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Richtung<br/>
		/// Option: keine Funktion, Value: 0<br/>
		/// Option: Eingang  -->  Ausgang, Value: 1<br/>
		/// Option: Eingang <--  Ausgang, Value: 2<br/>
		/// Option: Eingang <-->  Ausgang, Value: 3<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("50A65409-4148-4A19-BEBE-7F532B5EA716")]
		public class Var13_Richtung : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var13_Richtung() {}

			public static Var13_Richtung Create()
			{
				Var13_Richtung variableEnum = new Var13_Richtung();

				// Four direction keys, used by Par13, which shares offset 396 with Par11.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
				options[(long)1] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
				options[(long)2] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
				options[(long)3] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");

				variableEnum.Initialize(
					options,
					new System.Guid("50A65409-4148-4A19-BEBE-7F532B5EA716"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Filter<br/>
		/// Option: alles ausfiltern, Value: 0<br/>
		/// Option: EIN ausfiltern, Value: 1<br/>
		/// Option: AUS ausfiltern, Value: 2<br/>
		/// Option: keine Filterung, Value: 3<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("BF57618D-639B-4185-9ABF-F19BA976D9A8")]
		public class Var14_Filter : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var14_Filter() {}

			public static Var14_Filter Create()
			{
				Var14_Filter variableEnum = new Var14_Filter();

				// Four filter keys, used by Par14 at offset 400.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text4071_alles_ausfiltern");
				options[(long)1] = ResourceFactory.RManager.GetString("text4072_EIN_ausfiltern");
				options[(long)2] = ResourceFactory.RManager.GetString("text4073_AUS_ausfiltern");
				options[(long)3] = ResourceFactory.RManager.GetString("text4074_keine_Filterung");

				variableEnum.Initialize(
					options,
					new System.Guid("BF57618D-639B-4185-9ABF-F19BA976D9A8"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Freigabe<br/>
		/// Option: immer freigeben, Value: 0<br/>
		/// Option: abhängig vom Objekt, Value: 4<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("871062A2-FA20-41CC-8117-0BD3A513A4F8")]
		public class Var16_Freigabe : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var16_Freigabe() {}

			public static Var16_Freigabe Create()
			{
				Var16_Freigabe variableEnum = new Var16_Freigabe();

				// Keys 0 and 4, used by Par16 for gate 4.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text1981_immer_freigeben");
				options[(long)4] = ResourceFactory.RManager.GetString("text3939_abhaengig_vom_Objekt");

				variableEnum.Initialize(
					options,
					new System.Guid("871062A2-FA20-41CC-8117-0BD3A513A4F8"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Freigabefunktion<br/>
		/// Option: EIN => Gatter freigeben, Value: 0<br/>
		/// Option: EIN => Gatter sperren, Value: 1<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("3DAF279F-DDB3-49CF-9852-7382FE4FC1DD")]
		public class Var17_Freigabefunktion : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var17_Freigabefunktion() {}

			public static Var17_Freigabefunktion Create()
			{
				Var17_Freigabefunktion variableEnum = new Var17_Freigabefunktion();

				// Two keys, used by Par17 at offset 393.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text3941_EIN___Gatter_freigeben");
				options[(long)1] = ResourceFactory.RManager.GetString("text3942_EIN___Gatter_sperren");

				variableEnum.Initialize(
					options,
					new System.Guid("3DAF279F-DDB3-49CF-9852-7382FE4FC1DD"));

				return variableEnum;
			}

		}
		/// <summary>
		/// Variable: Richtung<br/>
		/// Option: keine Funktion, Value: 0<br/>
		/// Option: Eingang  -->  Ausgang, Value: 1<br/>
		/// Option: Eingang <--  Ausgang, Value: 2<br/>
		/// Option: Eingang <-->  Ausgang, Value: 3<br/>
		/// </summary>
		[Serializable()]
		[VariableAttribute("3B2CFA3A-4F96-4727-AFF0-F68BCE8D91E0")]
		public class Var18_Richtung : Variable_Enum
		{
			/// <summary>
			/// Private constructor; only Create builds the option list.
			/// </summary>
			private Var18_Richtung() {}

			public static Var18_Richtung Create()
			{
				Var18_Richtung variableEnum = new Var18_Richtung();

				// Four direction keys, used by Par18 at offset 397. This is the last variable
				// class; each of the sixteen is named by exactly one enum parameter.
				OptionStruct options = new OptionStruct();
				options[(long)0] = ResourceFactory.RManager.GetString("text3944_keine_Funktion");
				options[(long)1] = ResourceFactory.RManager.GetString("text3945_Eingang____Ausgang");
				options[(long)2] = ResourceFactory.RManager.GetString("text3946_Eingang____Ausgang");
				options[(long)3] = ResourceFactory.RManager.GetString("text3947_Eingang___Ausgang");

				variableEnum.Initialize(
					options,
					new System.Guid("3B2CFA3A-4F96-4727-AFF0-F68BCE8D91E0"));

				return variableEnum;
			}

		}
#endregion

	}
#endregion
}
