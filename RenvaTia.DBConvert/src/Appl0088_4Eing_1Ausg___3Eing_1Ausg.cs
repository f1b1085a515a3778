/*
 * Defines one application entry of the product data as an Application subclass, with nested
 * classes for ten communication objects, two parameter pages with their enum parameters, and the
 * option lists those parameters name. Every type has a private constructor and a static Create
 * that builds the instance and passes its data to Initialize, with the GUID from its attribute
 * repeated as the last argument. CompileImage copies a fixed byte block into the RAM segment of
 * memory resource 4 and patches three ROM bytes. It then registers three system-call relocations
 * and hands the channel's parameter and communication-object data to the context. The Visible
 * getters read the current values stored under "Par0_Page+Par1_Enum" and "Par8_Page+Par9_Enum",
 * the two keys ParametersUsedInConditions returns.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;

namespace RenvaTia.DBConvert
{
	#region Application
	/// <summary>
	/// The GUID here is the same string that Create passes to Initialize, so it appears twice and
	/// both copies change together.
	/// </summary>
	[ ApplicationAttribute("E8D435ED-BDA5-4B27-B06B-028EB330660A", Conditional=false) ]
	[ Serializable ]
	public class Appl0088_4Eing_1Ausg___3Eing_1Ausg : Application
	{
		/// <summary>
		/// Private, so instances come from Create, which runs Initialize right after construction.
		/// </summary>
		private Appl0088_4Eing_1Ausg___3Eing_1Ausg()
			: base()
		{
		}

		public static Appl0088_4Eing_1Ausg___3Eing_1Ausg Create()
		{
			Appl0088_4Eing_1Ausg___3Eing_1Ausg app = new Appl0088_4Eing_1Ausg___3Eing_1Ausg();
			// Title text comes from the resource manager by key; the remaining numeric, enum and
			// boolean settings are fixed and passed as they stand.
			app.Initialize( ResourceFactory.RManager.GetString("text3825_4Eing_1Ausg___3Eing_1Ausg"), 88, 33, Status.ReleasedForSIdevelopment, AppType.Application, 4115, 0x00, true, false, new System.Guid("E8D435ED-BDA5-4B27-B06B-028EB330660A")); 
			return app;
		}

		/// <summary>
		/// Fills the image for one channel. It looks up the channel's data, places the fixed byte
		/// block in RAM, overwrites three ROM bytes and records relocations, and only then applies
		/// parameters and communication objects to ctxt. All segment writes come before the three
		/// context calls that take the channel's data by ref.
		/// </summary>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, UInt16 channelNumber, ChangeHint changeHint)
		{
			// chan is taken once here; its ParameterData and CommunicationObjectData are passed by
			// ref further down, so those calls can change them in place.
			CreateImageData.ChannelData chan = data.Channels[ channelNumber ];

			// Fixed byte block copied unchanged into the RAM segment; its length alone sets the
			// allocation size below.
			Byte[] bytes = new Byte[] {
				0x04,0x03,0x00,0x00,0x00,0x00,0xdd,0x22,0x08,0x08,0xc6,0x01,0x01,0xa0,0x55,0x9d,0x9d,0xa6,0x01,0xb7,0x5a,0xbe,0x5a,0xd6,0x01,
				0x66,0xb7,0x56,0xcd,0x01,0xa6,0x27,0x07,0xb6,0x5a,0xab,0x08,0xcd,0x0d,0xb9,0xb6,0x5a,0xae,0x68,0xcd,0x0d,0x71,0x26,0x0e,0xbe,
				0x5a,0xe6,0x20,0xb4,0xdf,0x27,0x06,0xb8,0xdf,0xb7,0xdf,0x20,0xe2,0x3a,0x5a,0x2a,0xd2,0x81,0xd6,0x01,0x62,0xb7,0x59,0x58,0x58,
				0xbf,0x5b,0xb7,0x57,0x4a,0x2a,0x02,0x4f,0x81,0xb7,0x57,0xbb,0x5b,0xcd,0x0c,0xa5,0x26,0x04,0xb6,0x57,0x20,0xee,0xb6,0x59,0xbb,
				0x5b,0x97,0x4f,0x5a,0x3f,0x50,0x48,0xeb,0xd3,0x38,0x50,0x3c,0x50,0x5a,0x3a,0x59,0x26,0xf4,0xbe,0x5a,0xd8,0x01,0x64,0xb4,0x50,
				0x27,0x02,0xa6,0x01,0xbe,0x5a,0x01,0x56,0x02,0xa8,0x01,0xe7,0xdb,0x03,0x56,0x0d,0xd6,0x01,0x6a,0xe7,0xdd,0xe6,0x20,0xba,0xdf,
				0xb7,0xdf,0x4f,0x81,0x4c,0x81
			};
			// Memory resource index 4 is used; its RAM segment receives the block and its ROM
			// segment is patched below.
			CreateImageContext.MemoryResource mem = ctxt.MemResources[ 4 ];
			CreateImageContext.Segment seg = mem.GetSegmentById( CreateImageContext.SegmentId.RAM );
			// 0x0162 is 354 in decimal, the same first value Par1_Enum passes to Initialize; the
			// other absolute parameters in this class use 355 to 359.
			seg.BaseAddr = 0x0162;
			// Allocates room for exactly bytes.Length bytes before the copy; Array.Copy throws if
			// the destination array is null or shorter than that length.
			seg.AllocData( (uint)bytes.Length );
			Array.Copy( bytes, 0, seg.Data, 0, bytes.Length );
			// The ROM segment is not allocated here but indexed directly, so its Data must already
			// hold at least 22 bytes or the writes below throw IndexOutOfRangeException.
			CreateImageContext.Segment segm2 = mem.GetSegmentById( CreateImageContext.SegmentId.ROM );

			// Overwrites the three consecutive ROM bytes at indices 19, 20 and 21 with fixed
			// values; every other ROM byte is left as it was.
			segm2.Data[ 19 ] = 0xFD;
			segm2.Data[ 20 ] = 0x6C;
			segm2.Data[ 21 ] = 0xFD;

			// Three system-call relocations are registered on seg, the RAM segment, not on segm2.
			// Their offsets are 0x59, 0x26 and 0x2D (89, 38 and 45 decimal), each paired with one
			// SystemFunctionIndex member, and all three lie below the length of the copied block.
			seg.AddRomRelocInfo(0x0059, CreateImageContext.RelocKind.SystemCall, CreateImageContext.SystemFunctionIndex.lookslotnbr);
			seg.AddRomRelocInfo(0x0026, CreateImageContext.RelocKind.SystemCall, CreateImageContext.SystemFunctionIndex.loadaddrat);
			seg.AddRomRelocInfo(0x002D, CreateImageContext.RelocKind.SystemCall, CreateImageContext.SystemFunctionIndex.rotoffset);

			// Runs after the code bytes and relocations are in place; changeHint is passed
			// unchanged to this call and to CreateAbsCommunicationObjects.
			ctxt.ApplyAbsParameters( ref chan.ParameterData, changeHint );
			// Reserves ten table entries, the same count as the nested ProdObject classes, whose
			// Create methods pass indices 0 through 9.
			ctxt.AllocCommObjTabEntries(10);
			// Receives the channel's communication-object data and the whole data object by ref,
			// after the table entries above have been reserved.
			ctxt.CreateAbsCommunicationObjects( ref chan.CommunicationObjectData, ref data, changeHint );
			// Set last, after every other context call, to the fixed value 0xCE.
			ctxt.RamFlagPtr = 0xCE;
		}

		/// <summary>
		/// Returns the keys, page class name plus '+' plus enum class name, that the Visible
		/// getters below read from ParameterValueList.List. A new array is built on each get.
		/// </summary>
		public override string[] ParametersUsedInConditions
		{ 
			get
			{
				return new string[] {"Par0_Page+Par1_Enum", "Par8_Page+Par9_Enum"};
			}
		}	


		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj0_Eingang_A1
		/// <summary>
		/// First of ten communication-object classes. Each Create passes its own index (here 0), a
		/// second number running from 211 to 220, and a third from 1 to 10. It also passes
		/// ObjectMemoryLocation.UserRam, ObjectType.Group and its GUID. Apart from title and GUID,
		/// only the four booleans differ between the classes.
		/// </summary>
		[ ObjectAttribute("4ECD3B74-3911-4D0B-BCE4-08238FC48449", Conditional=false) ]
		[ Serializable ]
		public class Obj0_Eingang_A1 : ProdObject
		{
			private Obj0_Eingang_A1()
				: base()
			{
			}

			public static Obj0_Eingang_A1 Create()
			{
				Obj0_Eingang_A1 obj = new Obj0_Eingang_A1();
				obj.Initialize( ResourceFactory.RManager.GetString("text3826_Eingang_A1"), 0, 211, ObjectMemoryLocation.UserRam, true, false, true, true, 1, ObjectType.Group, new System.Guid("4ECD3B74-3911-4D0B-BCE4-08238FC48449")); 
				return obj;
			}

		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj1_Eingang_A2
		/// <summary>
		/// Same pattern as Obj0, with index 1, 212 and 2.
		/// </summary>
		[ ObjectAttribute("B3B013DF-B756-4D76-9622-6F0A9F08DE70", Conditional=false) ]
		[ Serializable ]
		public class Obj1_Eingang_A2 : ProdObject
		{
			private Obj1_Eingang_A2()
				: base()
			{
			}

			public static Obj1_Eingang_A2 Create()
			{
				Obj1_Eingang_A2 obj = new Obj1_Eingang_A2();
				obj.Initialize( ResourceFactory.RManager.GetString("text3827_Eingang_A2"), 1, 212, ObjectMemoryLocation.UserRam, true, false, true, true, 2, ObjectType.Group, new System.Guid("B3B013DF-B756-4D76-9622-6F0A9F08DE70")); 
				return obj;
			}

		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj2_Eingang_A3
		/// <summary>
		/// Same pattern as Obj0, with index 2, 213 and 3.
		/// </summary>
		[ ObjectAttribute("C8725FF9-D7D1-4296-AA07-792008064508", Conditional=false) ]
		[ Serializable ]
		public class Obj2_Eingang_A3 : ProdObject
		{
			private Obj2_Eingang_A3()
				: base()
			{
			}

			public static Obj2_Eingang_A3 Create()
			{
				Obj2_Eingang_A3 obj = new Obj2_Eingang_A3();
				obj.Initialize( ResourceFactory.RManager.GetString("text3828_Eingang_A3"), 2, 213, ObjectMemoryLocation.UserRam, true, false, true, true, 3, ObjectType.Group, new System.Guid("C8725FF9-D7D1-4296-AA07-792008064508")); 
				return obj;
			}

		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj3_Eingang_A4
		/// <summary>
		/// Same pattern as Obj0, with index 3, 214 and 4.
		/// </summary>
		[ ObjectAttribute("50EA1EBF-28E3-4538-9737-91B243B6B939", Conditional=false) ]
		[ Serializable ]
		public class Obj3_Eingang_A4 : ProdObject
		{
			private Obj3_Eingang_A4()
				: base()
			{
			}

			public static Obj3_Eingang_A4 Create()
			{
				Obj3_Eingang_A4 obj = new Obj3_Eingang_A4();
				obj.Initialize( ResourceFactory.RManager.GetString("text3829_Eingang_A4"), 3, 214, ObjectMemoryLocation.UserRam, true, false, true, true, 4, ObjectType.Group, new System.Guid("50EA1EBF-28E3-4538-9737-91B243B6B939")); 
				return obj;
			}

		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj4_Eingang_B1
		/// <summary>
		/// Same pattern as Obj0, with index 4, 215 and 5.
		/// </summary>
		[ ObjectAttribute("661A5DA3-D2C5-4B95-98A3-86DC44F9514D", Conditional=false) ]
		[ Serializable ]
		public class Obj4_Eingang_B1 : ProdObject
		{
			private Obj4_Eingang_B1()
				: base()
			{
			}

			public static Obj4_Eingang_B1 Create()
			{
				Obj4_Eingang_B1 obj = new Obj4_Eingang_B1();
				obj.Initialize( ResourceFactory.RManager.GetString("text3830_Eingang_B1"), 4, 215, ObjectMemoryLocation.UserRam, true, false, true, true, 5, ObjectType.Group, new System.Guid("661A5DA3-D2C5-4B95-98A3-86DC44F9514D")); 
				return obj;
			}

		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj5_Eingang_B2
		/// <summary>
		/// Same pattern as Obj0, with index 5, 216 and 6.
		/// </summary>
		[ ObjectAttribute("C26E8BEB-F607-4706-A77D-B31746B415C2", Conditional=false) ]
		[ Serializable ]
		public class Obj5_Eingang_B2 : ProdObject
		{
			private Obj5_Eingang_B2()
				: base()
			{
			}

			public static Obj5_Eingang_B2 Create()
			{
				Obj5_Eingang_B2 obj = new Obj5_Eingang_B2();
				obj.Initialize( ResourceFactory.RManager.GetString("text3831_Eingang_B2"), 5, 216, ObjectMemoryLocation.UserRam, true, false, true, true, 6, ObjectType.Group, new System.Guid("C26E8BEB-F607-4706-A77D-B31746B415C2")); 
				return obj;
			}

		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj6_Eingang_B3
		/// <summary>
		/// Same pattern as Obj0, with index 6, 217 and 7.
		/// </summary>
		[ ObjectAttribute("F9CA091E-B579-48DF-93F8-C58207A75E66", Conditional=false) ]
		[ Serializable ]
		public class Obj6_Eingang_B3 : ProdObject
		{
			private Obj6_Eingang_B3()
				: base()
			{
			}

			public static Obj6_Eingang_B3 Create()
			{
				Obj6_Eingang_B3 obj = new Obj6_Eingang_B3();
				obj.Initialize( ResourceFactory.RManager.GetString("text3832_Eingang_B3"), 6, 217, ObjectMemoryLocation.UserRam, true, false, true, true, 7, ObjectType.Group, new System.Guid("F9CA091E-B579-48DF-93F8-C58207A75E66")); 
				return obj;
			}

		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj7_Eingang_B4
		[ ObjectAttribute("D573EB2C-D9D4-4BD5-8C4D-FB747BC9E29F", Conditional=false) ]
		[ Serializable ]
		public class Obj7_Eingang_B4 : ProdObject
		{
			private Obj7_Eingang_B4()
				: base()
			{
			}

			public static Obj7_Eingang_B4 Create()
			{
				Obj7_Eingang_B4 obj = new Obj7_Eingang_B4();
				// Unlike Obj0 to Obj6, passes false for the first and third booleans as well as
				// for the second.
				obj.Initialize( ResourceFactory.RManager.GetString("text3833_Eingang_B4"), 7, 218, ObjectMemoryLocation.UserRam, false, false, false, true, 8, ObjectType.Group, new System.Guid("D573EB2C-D9D4-4BD5-8C4D-FB747BC9E29F")); 
				return obj;
			}

		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj8_Ausgang_A
		[ ObjectAttribute("09551BA4-B7BB-4DA9-BC2D-B382B4B4D5C9", Conditional=false) ]
		[ Serializable ]
		public class Obj8_Ausgang_A : ProdObject
		{
			private Obj8_Ausgang_A()
				: base()
			{
			}

			public static Obj8_Ausgang_A Create()
			{
				Obj8_Ausgang_A obj = new Obj8_Ausgang_A();
				// Obj8 and Obj9 pass true for the second boolean and false for the third, the
				// reverse of Obj0 to Obj6.
				obj.Initialize( ResourceFactory.RManager.GetString("text1509_Ausgang_A"), 8, 219, ObjectMemoryLocation.UserRam, true, true, false, true, 9, ObjectType.Group, new System.Guid("09551BA4-B7BB-4DA9-BC2D-B382B4B4D5C9")); 
				return obj;
			}

		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Obj9_Ausgang_B
		[ ObjectAttribute("0061343E-77BB-4E94-AB17-549D0F1BE9AE", Conditional=false) ]
		[ Serializable ]
		public class Obj9_Ausgang_B : ProdObject
		{
			private Obj9_Ausgang_B()
				: base()
			{
			}

			public static Obj9_Ausgang_B Create()
			{
				Obj9_Ausgang_B obj = new Obj9_Ausgang_B();
				// Index 9 is the last one, so the ten objects use indices 0 through 9 without
				// gaps, matching the ten table entries CompileImage reserves.
				obj.Initialize( ResourceFactory.RManager.GetString("text1511_Ausgang_B"), 9, 220, ObjectMemoryLocation.UserRam, true, true, false, true, 10, ObjectType.Group, new System.Guid("0061343E-77BB-4E94-AB17-549D0F1BE9AE")); 
				return obj;
			}

		}
		#endregion

		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par0_Page
		/// <summary>
		/// Page-level parameter: it passes address 0 with AddrAttribute.None and
		/// ParamType.enumPart, and nests Par1_Enum through Par7_Enum. The Visible getters compare
		/// against the literal key "Par0_Page+Par1_Enum", which spells this class name and
		/// Par1_Enum's, so renaming either class leaves the lookups pointing at an old key.
		/// </summary>
		[ ParameterAttribute("CD11C84B-A543-41D6-BBDE-DD61A2476EB9", Conditional=false) ]
		[ Serializable ]
		public class Par0_Page : Parameter
		{
			private Par0_Page()
				: base()
			{
			}

			public static Par0_Page Create()
			{
				Par0_Page par = new Par0_Page();
				// The tenth argument is 1 here and rises through the nested parameters (2 to 6,
				// then 11 and 12), keeping their order within the page.
				par.Initialize( 0, AddrAttribute.None, 1, 0, 0x00, 0, ParamType.enumPart, ResourceFactory.RManager.GetString("text3836_Gatter_1"), null, 1, 0, true, new System.Guid("CD11C84B-A543-41D6-BBDE-DD61A2476EB9")); 
				return par;
			}

			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par0_Page.Par1_Enum
			[ ParameterAttribute("D2855A28-033A-4E1A-B725-FCD8F9ADC41B", Conditional=false) ]
			[ Serializable ]
			public class Par1_Enum : Parameter
			{
				private Par1_Enum()
					: base()
				{
				}

				public static Par1_Enum Create()
				{
					Par1_Enum par = new Par1_Enum();
					// Absolute parameter at 354 with 0x0F and 4. It names
					// Var1_Anzahl_benutzter_Eingaenge, whose options 0x01 to 0x04 are exactly the
					// values the Visible getters of Par2 to Par5 test.
					par.Initialize( 354, AddrAttribute.Abs, 1, 0x0F, 0x00, 4, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3776_Anzahl_benutzter_Eingaenge"), "Var1_Anzahl_benutzter_Eingaenge", 2, 0, true, new System.Guid("D2855A28-033A-4E1A-B725-FCD8F9ADC41B")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par0_Page.Par2_Enum
			[ ParameterAttribute("2AA520F4-2A8C-478F-A042-5D51F776D32D", Conditional=false) ]
			[ Serializable ]
			public class Par2_Enum : Parameter
			{
				private Par2_Enum()
					: base()
				{
				}

				public override bool Visible
				{
					get
					{
						// Shown for any Par1_Enum value from 0x01 to 0x04, every option Var1
						// defines; any other value, such as 0, hides it. The key is looked up once
						// per comparison, up to four times per call.
						if (ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x01 || ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x02 || ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x03 || ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x04)
						{
						return true;
						}
						else
						{
						return false;
						}
					}
				}
				public static Par2_Enum Create()
				{
					Par2_Enum par = new Par2_Enum();
					// Address 356 with 0x01. Par3 to Par5 share address 356 with 0x02, 0x04 and
					// 0x08. The four values are distinct single bits, and each equals the
					// "Text_Ja" key of the Var class it names.
					par.Initialize( 356, AddrAttribute.Abs, 1, 0x01, 0x00, 0, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3786_Eingang_1_invertieren"), "Var2_Eingang_1_invertieren", 3, 0, true, new System.Guid("2AA520F4-2A8C-478F-A042-5D51F776D32D")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par0_Page.Par3_Enum
			[ ParameterAttribute("B4330F6E-2E84-467F-8921-6A630A405DB0", Conditional=false) ]
			[ Serializable ]
			public class Par3_Enum : Parameter
			{
				private Par3_Enum()
					: base()
				{
				}

				public override bool Visible
				{
					get
					{
						// Shown for 0x02 to 0x04. The four getters form a ladder: with Par1_Enum =
						// 0x02, Par2 and Par3 are shown while Par4 and Par5 are hidden, and with
						// 0x04 all four are shown.
						if (ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x02 || ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x03 || ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x04)
						{
						return true;
						}
						else
						{
						return false;
						}
					}
				}
				public static Par3_Enum Create()
				{
					Par3_Enum par = new Par3_Enum();
					par.Initialize( 356, AddrAttribute.Abs, 1, 0x02, 0x00, 0, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3789_Eingang_2_invertieren"), "Var3_Eingang_2_invertieren", 4, 0, true, new System.Guid("B4330F6E-2E84-467F-8921-6A630A405DB0")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par0_Page.Par4_Enum
			[ ParameterAttribute("CEFD080C-F733-4B5B-8F4A-F181F2C6F7A9", Conditional=false) ]
			[ Serializable ]
			public class Par4_Enum : Parameter
			{
				private Par4_Enum()
					: base()
				{
				}

				public override bool Visible
				{
					get
					{
						// Shown for 0x03 or 0x04, so at value 0x03 Par2, Par3 and Par4 are visible
						// and Par5 is not.
						if (ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x03 || ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x04)
						{
						return true;
						}
						else
						{
						return false;
						}
					}
				}
				public static Par4_Enum Create()
				{
					Par4_Enum par = new Par4_Enum();
					par.Initialize( 356, AddrAttribute.Abs, 1, 0x04, 0x00, 0, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3792_Eingang_3_invertieren"), "Var4_Eingang_3_invertieren", 5, 0, true, new System.Guid("CEFD080C-F733-4B5B-8F4A-F181F2C6F7A9")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par0_Page.Par5_Enum
			[ ParameterAttribute("0FC5783D-6960-4C49-9981-429CB5BBB64A", Conditional=false) ]
			[ Serializable ]
			public class Par5_Enum : Parameter
			{
				private Par5_Enum()
					: base()
				{
				}

				public override bool Visible
				{
					get
					{
						// Shown only when Par1_Enum is 0x04, the highest option Var1 offers.
						if (ParameterValueList.List["Par0_Page+Par1_Enum"] == 0x04)
						{
						return true;
						}
						else
						{
						return false;
						}
					}
				}
				public static Par5_Enum Create()
				{
					Par5_Enum par = new Par5_Enum();
					par.Initialize( 356, AddrAttribute.Abs, 1, 0x08, 0x00, 0, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3795_Eingang_4_invertieren"), "Var5_Eingang_4_invertieren", 6, 0, true, new System.Guid("0FC5783D-6960-4C49-9981-429CB5BBB64A")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par0_Page.Par6_Enum
			[ ParameterAttribute("EF1E6AD2-8474-4832-8CD5-45CCBC813EAD", Conditional=false) ]
			[ Serializable ]
			public class Par6_Enum : Parameter
			{
				private Par6_Enum()
					: base()
				{
				}

				public static Par6_Enum Create()
				{
					Par6_Enum par = new Par6_Enum();
					// Address 358 with 0x01, equal to Var6's "Text_Ja" key. It has no Visible
					// override here, so its visibility is not tied to Par1_Enum by this class.
					par.Initialize( 358, AddrAttribute.Abs, 1, 0x01, 0x00, 0, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3817_Ausgang_invertieren"), "Var6_Ausgang_invertieren", 11, 0, true, new System.Guid("EF1E6AD2-8474-4832-8CD5-45CCBC813EAD")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par0_Page.Par7_Enum
			[ ParameterAttribute("777BDFCD-2138-4979-91B4-448CCB4CDF42", Conditional=false) ]
			[ Serializable ]
			public class Par7_Enum : Parameter
			{
				private Par7_Enum()
					: base()
				{
				}

				public static Par7_Enum Create()
				{
					Par7_Enum par = new Par7_Enum();
					// Shares 358 with Par6 but uses 0x02. It passes an empty title, a null
					// variable name and false where the named parameters pass true; Par13 and
					// Par15 follow the same pattern.
					par.Initialize( 358, AddrAttribute.Abs, 1, 0x02, 0x00, 0, ParamType.bitEnum, "", null, 12, 0, false, new System.Guid("777BDFCD-2138-4979-91B4-448CCB4CDF42")); 
					return par;
				}

			}
			#endregion

		}
		#endregion

		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par8_Page
		/// <summary>
		/// Second page, built like Par0_Page and nesting Par9_Enum through Par15_Enum. Its
		/// Par9_Enum value drives Par10 to Par12 through the literal key "Par8_Page+Par9_Enum".
		/// </summary>
		[ ParameterAttribute("E96E925B-2DC0-4916-A899-365067DC79A2", Conditional=false) ]
		[ Serializable ]
		public class Par8_Page : Parameter
		{
			private Par8_Page()
				: base()
			{
			}

			public static Par8_Page Create()
			{
				Par8_Page par = new Par8_Page();
				// Its tenth argument starts at 20, and the nested parameters continue with 21 to
				// 25, then 31 and 32.
				par.Initialize( 0, AddrAttribute.None, 1, 0, 0x00, 0, ParamType.enumPart, ResourceFactory.RManager.GetString("text3857_Gatter_2"), null, 20, 0, true, new System.Guid("E96E925B-2DC0-4916-A899-365067DC79A2")); 
				return par;
			}

			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par8_Page.Par9_Enum
			[ ParameterAttribute("BFBC1449-2DDD-4E75-B5F1-D35F828C34D6", Conditional=false) ]
			[ Serializable ]
			public class Par9_Enum : Parameter
			{
				private Par9_Enum()
					: base()
				{
				}

				public static Par9_Enum Create()
				{
					Par9_Enum par = new Par9_Enum();
					// Uses address 355 with 0x0F and 3, where Par1 passes 4. It names Var9, which
					// offers only 0x01 to 0x03, and reuses the same resource text as Par1.
					par.Initialize( 355, AddrAttribute.Abs, 1, 0x0F, 0x00, 3, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3776_Anzahl_benutzter_Eingaenge"), "Var9_Anzahl_benutzter_Eingaenge", 21, 0, true, new System.Guid("BFBC1449-2DDD-4E75-B5F1-D35F828C34D6")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par8_Page.Par10_Enum
			[ ParameterAttribute("2DA00F36-C8E3-4F70-B47E-6FBE96CB231E", Conditional=false) ]
			[ Serializable ]
			public class Par10_Enum : Parameter
			{
				private Par10_Enum()
					: base()
				{
				}

				public override bool Visible
				{
					get
					{
						// Shown for 0x01 to 0x03, every option Var9 defines. Example: with
						// Par9_Enum = 0x02, Par10 and Par11 are shown and Par12 is hidden.
						if (ParameterValueList.List["Par8_Page+Par9_Enum"] == 0x01 || ParameterValueList.List["Par8_Page+Par9_Enum"] == 0x02 || ParameterValueList.List["Par8_Page+Par9_Enum"] == 0x03)
						{
						return true;
						}
						else
						{
						return false;
						}
					}
				}
				public static Par10_Enum Create()
				{
					Par10_Enum par = new Par10_Enum();
					// Address 357 with 0x01. Par11 and Par12 use 0x02 and 0x04 at the same
					// address, and Par13 takes 0x08 there without a title.
					par.Initialize( 357, AddrAttribute.Abs, 1, 0x01, 0x00, 0, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3786_Eingang_1_invertieren"), "Var10_Eingang_1_invertieren", 22, 0, true, new System.Guid("2DA00F36-C8E3-4F70-B47E-6FBE96CB231E")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par8_Page.Par11_Enum
			[ ParameterAttribute("3BA67149-821D-4983-A2B0-EFFD9DB192BB", Conditional=false) ]
			[ Serializable ]
			public class Par11_Enum : Parameter
			{
				private Par11_Enum()
					: base()
				{
				}

				public override bool Visible
				{
					get
					{
						// Shown for 0x02 or 0x03, so a value of 0x01 shows only Par10 on this
						// page.
						if (ParameterValueList.List["Par8_Page+Par9_Enum"] == 0x02 || ParameterValueList.List["Par8_Page+Par9_Enum"] == 0x03)
						{
						return true;
						}
						else
						{
						return false;
						}
					}
				}
				public static Par11_Enum Create()
				{
					Par11_Enum par = new Par11_Enum();
					par.Initialize( 357, AddrAttribute.Abs, 1, 0x02, 0x00, 0, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3789_Eingang_2_invertieren"), "Var11_Eingang_2_invertieren", 23, 0, true, new System.Guid("3BA67149-821D-4983-A2B0-EFFD9DB192BB")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par8_Page.Par12_Enum
			[ ParameterAttribute("34638FF3-13A0-42C5-BA1C-24A243E5C76F", Conditional=false) ]
			[ Serializable ]
			public class Par12_Enum : Parameter
			{
				private Par12_Enum()
					: base()
				{
				}

				public override bool Visible
				{
					get
					{
						// Shown only for 0x03, the highest option Var9 offers.
						if (ParameterValueList.List["Par8_Page+Par9_Enum"] == 0x03)
						{
						return true;
						}
						else
						{
						return false;
						}
					}
				}
				public static Par12_Enum Create()
				{
					Par12_Enum par = new Par12_Enum();
					par.Initialize( 357, AddrAttribute.Abs, 1, 0x04, 0x00, 0, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3792_Eingang_3_invertieren"), "Var12_Eingang_3_invertieren", 24, 0, true, new System.Guid("34638FF3-13A0-42C5-BA1C-24A243E5C76F")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par8_Page.Par13_Enum
			[ ParameterAttribute("FC20DA6B-7D27-4B48-9A8B-1F89033D00C5", Conditional=false) ]
			[ Serializable ]
			public class Par13_Enum : Parameter
			{
				private Par13_Enum()
					: base()
				{
				}

				public static Par13_Enum Create()
				{
					Par13_Enum par = new Par13_Enum();
					// Same layout as Par7: empty title, null variable name and false. It sits at
					// 357 with 0x08, the one value of 0x01, 0x02, 0x04 and 0x08 not taken by Par10
					// to Par12.
					par.Initialize( 357, AddrAttribute.Abs, 1, 0x08, 0x00, 0, ParamType.bitEnum, "", null, 25, 0, false, new System.Guid("FC20DA6B-7D27-4B48-9A8B-1F89033D00C5")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par8_Page.Par14_Enum
			[ ParameterAttribute("C8B4C731-5460-4460-A690-4C3A71273B07", Conditional=false) ]
			[ Serializable ]
			public class Par14_Enum : Parameter
			{
				private Par14_Enum()
					: base()
				{
				}

				public static Par14_Enum Create()
				{
					Par14_Enum par = new Par14_Enum();
					// Address 359 with 0x01, equal to Var14's "Text_Ja" key; like Par6 it has no
					// Visible override.
					par.Initialize( 359, AddrAttribute.Abs, 1, 0x01, 0x00, 0, ParamType.bitEnum, ResourceFactory.RManager.GetString("text3817_Ausgang_invertieren"), "Var14_Ausgang_invertieren", 31, 0, true, new System.Guid("C8B4C731-5460-4460-A690-4C3A71273B07")); 
					return par;
				}

			}
			#endregion
			#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Par8_Page.Par15_Enum
			[ ParameterAttribute("C1C86EDD-74D9-44A3-B1CA-63505B407608", Conditional=false) ]
			[ Serializable ]
			public class Par15_Enum : Parameter
			{
				private Par15_Enum()
					: base()
				{
				}

				public static Par15_Enum Create()
				{
					Par15_Enum par = new Par15_Enum();
					// Unnamed companion at 359 with 0x02, in the same relation to Par14 as Par7
					// has to Par6.
					par.Initialize( 359, AddrAttribute.Abs, 1, 0x02, 0x00, 0, ParamType.bitEnum, "", null, 32, 0, false, new System.Guid("C1C86EDD-74D9-44A3-B1CA-63505B407608")); 
					return par;
				}

			}
			#endregion

		}
		#endregion

		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var1_Anzahl_benutzter_Eingaenge
		/// <summary>
		/// Option list named by Par1_Enum, with keys 0x01 to 0x04, each mapped to a localized text.
		/// It has no entry for 0.
		/// </summary>
		[ VariableAttribute("3DCA6018-646A-497C-8C1E-1B1081FFA60E") ]
		[ Serializable ]
		public class Var1_Anzahl_benutzter_Eingaenge : Variable_Enum
		{
			private Var1_Anzahl_benutzter_Eingaenge()
				: base()
			{
			}

			public static Var1_Anzahl_benutzter_Eingaenge Create()
			{
				Var1_Anzahl_benutzter_Eingaenge obj = new Var1_Anzahl_benutzter_Eingaenge();
				OptionStruct os = new OptionStruct();
				os[ 0x01 ] = ResourceFactory.RManager.GetString("Text_1");
				os[ 0x02 ] = ResourceFactory.RManager.GetString("Text_2");
				os[ 0x03 ] = ResourceFactory.RManager.GetString("Text_3");
				os[ 0x04 ] = ResourceFactory.RManager.GetString("Text_4");
				// Initialize receives the filled OptionStruct and the same GUID as the attribute.
				obj.Initialize(os, new System.Guid("3DCA6018-646A-497C-8C1E-1B1081FFA60E"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var2_Eingang_1_invertieren
		/// <summary>
		/// Two options: 0x00 maps to "Text_Nein" and 0x01 to "Text_Ja". The "Ja" key 0x01 equals
		/// the value Par2 passes to Initialize.
		/// </summary>
		[ VariableAttribute("6973A6EB-F67E-46FE-9534-CFC9E205A97D") ]
		[ Serializable ]
		public class Var2_Eingang_1_invertieren : Variable_Enum
		{
			private Var2_Eingang_1_invertieren()
				: base()
			{
			}

			public static Var2_Eingang_1_invertieren Create()
			{
				Var2_Eingang_1_invertieren obj = new Var2_Eingang_1_invertieren();
				OptionStruct os = new OptionStruct();
				os[ 0x00 ] = ResourceFactory.RManager.GetString("Text_Nein");
				os[ 0x01 ] = ResourceFactory.RManager.GetString("Text_Ja");
				obj.Initialize(os, new System.Guid("6973A6EB-F67E-46FE-9534-CFC9E205A97D"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var3_Eingang_2_invertieren
		[ VariableAttribute("956C0C30-4C2C-4D08-89BC-B2BDA911EA4C") ]
		[ Serializable ]
		public class Var3_Eingang_2_invertieren : Variable_Enum
		{
			private Var3_Eingang_2_invertieren()
				: base()
			{
			}

			public static Var3_Eingang_2_invertieren Create()
			{
				Var3_Eingang_2_invertieren obj = new Var3_Eingang_2_invertieren();
				OptionStruct os = new OptionStruct();
				os[ 0x00 ] = ResourceFactory.RManager.GetString("Text_Nein");
				// "Text_Ja" is keyed 0x02, not 0x01, matching the 0x02 that Par3 passes. Var4,
				// Var5, Var11 and Var12 likewise use 0x04, 0x08, 0x02 and 0x04.
				os[ 0x02 ] = ResourceFactory.RManager.GetString("Text_Ja");
				obj.Initialize(os, new System.Guid("956C0C30-4C2C-4D08-89BC-B2BDA911EA4C"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var4_Eingang_3_invertieren
		[ VariableAttribute("21AACFE3-D68A-4104-A88F-86F5C62C23A9") ]
		[ Serializable ]
		public class Var4_Eingang_3_invertieren : Variable_Enum
		{
			private Var4_Eingang_3_invertieren()
				: base()
			{
			}

			public static Var4_Eingang_3_invertieren Create()
			{
				Var4_Eingang_3_invertieren obj = new Var4_Eingang_3_invertieren();
				OptionStruct os = new OptionStruct();
				os[ 0x00 ] = ResourceFactory.RManager.GetString("Text_Nein");
				// 0x04 for "Text_Ja", equal to Par4's value at address 356.
				os[ 0x04 ] = ResourceFactory.RManager.GetString("Text_Ja");
				obj.Initialize(os, new System.Guid("21AACFE3-D68A-4104-A88F-86F5C62C23A9"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var5_Eingang_4_invertieren
		[ VariableAttribute("83FE6290-5551-42FB-B811-346F7E71E44E") ]
		[ Serializable ]
		public class Var5_Eingang_4_invertieren : Variable_Enum
		{
			private Var5_Eingang_4_invertieren()
				: base()
			{
			}

			public static Var5_Eingang_4_invertieren Create()
			{
				Var5_Eingang_4_invertieren obj = new Var5_Eingang_4_invertieren();
				OptionStruct os = new OptionStruct();
				os[ 0x00 ] = ResourceFactory.RManager.GetString("Text_Nein");
				// 0x08 for "Text_Ja", equal to Par5's value, the highest of the four values at
				// address 356.
				os[ 0x08 ] = ResourceFactory.RManager.GetString("Text_Ja");
				obj.Initialize(os, new System.Guid("83FE6290-5551-42FB-B811-346F7E71E44E"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var6_Ausgang_invertieren
		/// <summary>
		/// Same keys as Var2 (0x00 and 0x01), matching Par6's 0x01 at address 358.
		/// </summary>
		[ VariableAttribute("70FBAB62-DF22-4D03-B875-842D8A8377B3") ]
		[ Serializable ]
		public class Var6_Ausgang_invertieren : Variable_Enum
		{
			private Var6_Ausgang_invertieren()
				: base()
			{
			}

			public static Var6_Ausgang_invertieren Create()
			{
				Var6_Ausgang_invertieren obj = new Var6_Ausgang_invertieren();
				OptionStruct os = new OptionStruct();
				os[ 0x00 ] = ResourceFactory.RManager.GetString("Text_Nein");
				os[ 0x01 ] = ResourceFactory.RManager.GetString("Text_Ja");
				obj.Initialize(os, new System.Guid("70FBAB62-DF22-4D03-B875-842D8A8377B3"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var9_Anzahl_benutzter_Eingaenge
		/// <summary>
		/// Like Var1 but stops at 0x03, so Par9_Enum offers one option fewer than Par1_Enum. The
		/// Par8_Page getters accordingly test only 0x01 to 0x03.
		/// </summary>
		[ VariableAttribute("B15905E4-48F9-47D4-94E3-CE18B5960D3F") ]
		[ Serializable ]
		public class Var9_Anzahl_benutzter_Eingaenge : Variable_Enum
		{
			private Var9_Anzahl_benutzter_Eingaenge()
				: base()
			{
			}

			public static Var9_Anzahl_benutzter_Eingaenge Create()
			{
				Var9_Anzahl_benutzter_Eingaenge obj = new Var9_Anzahl_benutzter_Eingaenge();
				OptionStruct os = new OptionStruct();
				os[ 0x01 ] = ResourceFactory.RManager.GetString("Text_1");
				os[ 0x02 ] = ResourceFactory.RManager.GetString("Text_2");
				os[ 0x03 ] = ResourceFactory.RManager.GetString("Text_3");
				obj.Initialize(os, new System.Guid("B15905E4-48F9-47D4-94E3-CE18B5960D3F"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var10_Eingang_1_invertieren
		[ VariableAttribute("3D2D1D21-5590-4CB0-9839-85AC8BFE1D91") ]
		[ Serializable ]
		public class Var10_Eingang_1_invertieren : Variable_Enum
		{
			private Var10_Eingang_1_invertieren()
				: base()
			{
			}

			public static Var10_Eingang_1_invertieren Create()
			{
				Var10_Eingang_1_invertieren obj = new Var10_Eingang_1_invertieren();
				OptionStruct os = new OptionStruct();
				os[ 0x00 ] = ResourceFactory.RManager.GetString("Text_Nein");
				// 0x01 for "Text_Ja", equal to Par10's value at address 357.
				os[ 0x01 ] = ResourceFactory.RManager.GetString("Text_Ja");
				obj.Initialize(os, new System.Guid("3D2D1D21-5590-4CB0-9839-85AC8BFE1D91"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var11_Eingang_2_invertieren
		[ VariableAttribute("E2001A6B-8D83-43CF-A3A5-E29ACD6CB010") ]
		[ Serializable ]
		public class Var11_Eingang_2_invertieren : Variable_Enum
		{
			private Var11_Eingang_2_invertieren()
				: base()
			{
			}

			public static Var11_Eingang_2_invertieren Create()
			{
				Var11_Eingang_2_invertieren obj = new Var11_Eingang_2_invertieren();
				OptionStruct os = new OptionStruct();
				os[ 0x00 ] = ResourceFactory.RManager.GetString("Text_Nein");
				// 0x02 for "Text_Ja", equal to Par11's value at address 357.
				os[ 0x02 ] = ResourceFactory.RManager.GetString("Text_Ja");
				obj.Initialize(os, new System.Guid("E2001A6B-8D83-43CF-A3A5-E29ACD6CB010"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var12_Eingang_3_invertieren
		[ VariableAttribute("E3DCA365-14E0-45DE-BA42-6CC97E8A2204") ]
		[ Serializable ]
		public class Var12_Eingang_3_invertieren : Variable_Enum
		{
			private Var12_Eingang_3_invertieren()
				: base()
			{
			}

			public static Var12_Eingang_3_invertieren Create()
			{
				Var12_Eingang_3_invertieren obj = new Var12_Eingang_3_invertieren();
				OptionStruct os = new OptionStruct();
				os[ 0x00 ] = ResourceFactory.RManager.GetString("Text_Nein");
				// 0x04 for "Text_Ja", equal to Par12's value at address 357.
				os[ 0x04 ] = ResourceFactory.RManager.GetString("Text_Ja");
				obj.Initialize(os, new System.Guid("E3DCA365-14E0-45DE-BA42-6CC97E8A2204"));
				return obj;
			}
		}
		#endregion
		#region RenvaTia.DBConvert.Appl0088_4Eing_1Ausg___3Eing_1Ausg.Var14_Ausgang_invertieren
		[ VariableAttribute("44364328-6A84-4854-9BED-3D212CEB8954") ]
		[ Serializable ]
		public class Var14_Ausgang_invertieren : Variable_Enum
		{
			private Var14_Ausgang_invertieren()
				: base()
			{
			}

			public static Var14_Ausgang_invertieren Create()
			{
				Var14_Ausgang_invertieren obj = new Var14_Ausgang_invertieren();
				OptionStruct os = new OptionStruct();
				os[ 0x00 ] = ResourceFactory.RManager.GetString("Text_Nein");
				// 0x01 for "Text_Ja", equal to Par14's value at address 359.
				os[ 0x01 ] = ResourceFactory.RManager.GetString("Text_Ja");
				obj.Initialize(os, new System.Guid("44364328-6A84-4854-9BED-3D212CEB8954"));
				return obj;
			}
		}
		#endregion
	}
	#endregion
}
