/*
 * Describes one application and how its part of an image is built. Create registers the
 * application, and CompileImage fills one channel. CompileImage writes a constant byte table into
 * the EEPROM object-description segment and sets three bytes of the RAM-flags table. It then
 * passes the channel's parameter and communication-object data to the shared context and sets the
 * context's RamFlagPtr last. Every nested type has a private constructor and a static Create that
 * calls Initialize with fixed values, so instances exist only fully set up. Parameters are nested
 * under two page parameters, and each non-page parameter names, as a string, the Var class that
 * gives its value range or choices.
 */
using System;
using RenvaTia.ProductData;
using RenvaTia.PDBEnums;


namespace RenvaTia.DBConvert
{
	/// <summary>Represents the application:Heizen_PWM_schaltend</summary>
	[
	Serializable,
	ProductData.Application( "DF2C7D19-6379-43B8-BCCA-BC8C72583C13", Conditional=false ),
	]
	public class Appl0135_Heizen_PWM_schaltend : Application
	{
		/// <summary>
		/// Private, so the only way to get an instance is Create, which calls Initialize before
		/// handing the object out.
		/// </summary>
		private Appl0135_Heizen_PWM_schaltend (){}

		/// <summary>Creates new instance of Heizen_PWM_schaltend</summary>
		/// <returns>Heizen_PWM_schaltend</returns>
		public static Appl0135_Heizen_PWM_schaltend Create()
		{
			Appl0135_Heizen_PWM_schaltend appl = new Appl0135_Heizen_PWM_schaltend();
			// Initialize gets the resource caption, then the fixed numbers 135, 16, the status
			// MC_Correct, 0, 4115, 0, two flags and a GUID. The GUID repeats the one in the
			// Application attribute on the class, so the two describe the same identity only while
			// they are kept equal.
			appl.Initialize (
				ResourceFactory.RManager.GetString("text5029_Heizen_PWM_schaltend"),
				135,
				16,
				Status.MC_Correct,
				0,
				4115,
				0,
				true,
				false,
				new System.Guid( "DF2C7D19-6379-43B8-BCCA-BC8C72583C13" )
			);

			return appl;
		}

		/// <summary>Writes the default image for this application and the specified language of the specified hardware component.</summary>
		/// <param name="ctxt">Interulp Support.</param>
		/// <param name="data">Interulp Support.</param>
		/// <param name="changeHint">Defines if this call is a complete creation call or if only a part of the processed information is changed.
		/// This information can be used by the compile procedure to better use the information in the context.</param>
		public override void CompileImage(CreateImageContext ctxt, CreateImageData data, ushort channelNumber, ChangeHint changeHint)
		{
			// get the data of the channel to which to write
			CreateImageData.ChannelData channelData = data.Channels [channelNumber];

			// EEPROM
			byte[] value = new byte[]{129,2,2,4,2,2,4,2,2,4,209,176,66,178,129,90,64,255,0,144,36,37,2,100,170,255,0,212,36,115,21,64,0};
			// channelData is looked up in data.Channels by channelNumber, so channelNumber must be
			// a valid index into that collection. Both segments touched below come from this
			// single EEPROM memory resource of the shared context.
			CreateImageContext.MemoryResource memEeprom = ctxt.MemResources [CreateImageContext.MemRes.EEPROM];
			// objtable
			CreateImageContext.Segment seg = memEeprom.GetSegmentById (CreateImageContext.SegmentId.Const_ObjectDescriptionTable);
			// The object-description table is placed at 0x01DE (478 decimal), and the base address
			// is set before space is allocated.
			seg.BaseAddr = 0x01dE; 
			// The allocation is sized from the table, 33 bytes. The Array.Copy that follows writes
			// exactly value.Length bytes from index 0, so seg.Data must hold at least that many,
			// or Array.Copy throws ArgumentException.
			seg.AllocData ((uint) value.Length);
			// copy the data into the segment
			System.Array.Copy (value, 0, seg.Data, 0, value.Length);
		
			// RAM
			// ram- flags
			CreateImageContext.Segment segRf = memEeprom.GetSegmentById (CreateImageContext.SegmentId.Const_RamFlagsTable);
			// This segment is not allocated in this method, so its Data must already hold at least
			// 22 bytes. Indexes 19, 20 and 21 each receive 0xDE, and a shorter array makes the
			// first write throw IndexOutOfRangeException.
			segRf.Data[19]=0xde;
			segRf.Data[20]=0xde;
			segRf.Data[21]=0xde;

			// This runs after the fixed table and flag bytes have been written. The channel's
			// parameter data goes by reference, so the context can change or replace it in place.
			// changeHint is forwarded unchanged.
			ctxt.ApplyAbsParameters( ref channelData.ParameterData, changeHint);

 			// Communication objects are created after the parameters are applied. Both the
 			// channel's object data and the whole data block go by reference, and the same
 			// changeHint is passed again.
 			ctxt.CreateAbsCommunicationObjects( ref channelData.CommunicationObjectData, ref data, changeHint );

			// Set last, after both context calls, so the context ends this method holding 0xCE
			// here whatever value the two calls left in it.
			ctxt.RamFlagPtr = 0xCE;
		}

		/// <summary>
		/// Nine communication-object factories follow, Obj0 through Obj8, all shaped the same way.
		/// After the caption, Initialize gets two numbers, a memory location, four flags, a running
		/// number, the data type and the attribute's GUID. Across all nine, the first number is
		/// always two more than the running number, which counts 1 to 9 in declaration order. This
		/// one uses 3, 217 and running number 1, lives in Eeprom, and has the flag pattern true,
		/// false, true, false.
		/// </summary>
		[
			Serializable,
			ObjectAttribute( "7761279B-6E9D-44E5-B52F-9029484D554F", Conditional=false ),
		]
		public class Obj0_Komfort : ProdObject
		{
			private Obj0_Komfort (){}

			/// <summary>Creates new instance of 'Komfort'.</summary>
			/// <returns>Instance of 'Komfort'.</returns>
			public static Obj0_Komfort Create() 
			{
				Obj0_Komfort po = new Obj0_Komfort();
				po.Initialize (
					ResourceFactory.RManager.GetString("text4679_Komfort"),
					3,
					217,
					ObjectMemoryLocation.Eeprom,
					true,
					false,
					true,
					false,
					1,
					ObjectType.Bit_1,
					new System.Guid( "7761279B-6E9D-44E5-B52F-9029484D554F" )
				);
				return po;
			}
		}

		/// <summary>
		/// Same flag pattern and memory location as Obj0_Komfort. The numbers each step up by one
		/// from that object: 4, 218, running number 2.
		/// </summary>
		[
			Serializable,
			ObjectAttribute( "B21E803B-23E1-4DB5-A23D-84DF31E05222", Conditional=false ),
		]
		public class Obj1_Nacht : ProdObject
		{
			private Obj1_Nacht (){}

			/// <summary>Creates new instance of 'Nacht'.</summary>
			/// <returns>Instance of 'Nacht'.</returns>
			public static Obj1_Nacht Create() 
			{
				Obj1_Nacht po = new Obj1_Nacht();
				po.Initialize (
					ResourceFactory.RManager.GetString("text5486_Nacht"),
					4,
					218,
					ObjectMemoryLocation.Eeprom,
					true,
					false,
					true,
					false,
					2,
					ObjectType.Bit_1,
					new System.Guid( "B21E803B-23E1-4DB5-A23D-84DF31E05222" )
				);
				return po;
			}
		}

		/// <summary>
		/// Continues the run of Obj0 and Obj1 with 5, 219 and running number 3. These three are the
		/// only objects that share the flag pattern true, false, true, false.
		/// </summary>
		[
			Serializable,
			ObjectAttribute( "2D989D32-F5BD-4BCA-8C83-6DFE690DA1F1", Conditional=false ),
		]
		public class Obj2_Frostschutz : ProdObject
		{
			private Obj2_Frostschutz (){}

			/// <summary>Creates new instance of 'Frostschutz'.</summary>
			/// <returns>Instance of 'Frostschutz'.</returns>
			public static Obj2_Frostschutz Create() 
			{
				Obj2_Frostschutz po = new Obj2_Frostschutz();
				po.Initialize (
					ResourceFactory.RManager.GetString("text350_Frostschutz"),
					5,
					219,
					ObjectMemoryLocation.Eeprom,
					true,
					false,
					true,
					false,
					3,
					ObjectType.Bit_1,
					new System.Guid( "2D989D32-F5BD-4BCA-8C83-6DFE690DA1F1" )
				);
				return po;
			}
		}

		/// <summary>
		/// One of three placeholder objects, with Obj5_ and Obj8_, that take the Text_Dummy caption
		/// and have all four flags false. It is the only object here placed in MappedRam rather
		/// than Eeprom, and it uses 254 as its second number.
		/// </summary>
		[
			Serializable,
			ObjectAttribute( "98F88EBE-8141-4E4E-B336-BD9CF0B2D14F", Conditional=false ),
		]
		public class Obj3_ : ProdObject
		{
			private Obj3_ (){}

			/// <summary>Creates new instance of ''.</summary>
			/// <returns>Instance of ''.</returns>
			public static Obj3_ Create() 
			{
				Obj3_ po = new Obj3_();
				po.Initialize (
					ResourceFactory.RManager.GetString("Text_Dummy"),
					6,
					254,
					ObjectMemoryLocation.MappedRam,
					false,
					false,
					false,
					false,
					4,
					ObjectType.Bit_1,
					new System.Guid( "98F88EBE-8141-4E4E-B336-BD9CF0B2D14F" )
				);
				return po;
			}
		}

		/// <summary>
		/// The only object with the flag pattern true, true, false, true. Its second number, 10, is
		/// the same as the one given to the placeholder Obj5_ declared right after it.
		/// </summary>
		[
			Serializable,
			ObjectAttribute( "983C77D0-BC6A-4001-86D9-CD474F87F677", Conditional=false ),
		]
		public class Obj4_Heizen : ProdObject
		{
			private Obj4_Heizen (){}

			/// <summary>Creates new instance of 'Heizen'.</summary>
			/// <returns>Instance of 'Heizen'.</returns>
			public static Obj4_Heizen Create() 
			{
				Obj4_Heizen po = new Obj4_Heizen();
				po.Initialize (
					ResourceFactory.RManager.GetString("text3138_Heizen"),
					7,
					10,
					ObjectMemoryLocation.Eeprom,
					true,
					true,
					false,
					true,
					5,
					ObjectType.Bit_1,
					new System.Guid( "983C77D0-BC6A-4001-86D9-CD474F87F677" )
				);
				return po;
			}
		}

		/// <summary>
		/// Placeholder with Text_Dummy and all flags false, kept in Eeprom. It repeats the second
		/// number 10 of Obj4_Heizen while its own running number, 6, continues the sequence.
		/// </summary>
		[
			Serializable,
			ObjectAttribute( "34A7C213-1C32-4E32-9AA4-319432DB9445", Conditional=false ),
		]
		public class Obj5_ : ProdObject
		{
			private Obj5_ (){}

			/// <summary>Creates new instance of ''.</summary>
			/// <returns>Instance of ''.</returns>
			public static Obj5_ Create() 
			{
				Obj5_ po = new Obj5_();
				po.Initialize (
					ResourceFactory.RManager.GetString("Text_Dummy"),
					8,
					10,
					ObjectMemoryLocation.Eeprom,
					false,
					false,
					false,
					false,
					6,
					ObjectType.Bit_1,
					new System.Guid( "34A7C213-1C32-4E32-9AA4-319432DB9445" )
				);
				return po;
			}
		}

		/// <summary>
		/// First of three objects typed Byte_2 instead of Bit_1. Its flag pattern is true, true,
		/// true, false, and it uses 220 as its second number.
		/// </summary>
		[
			Serializable,
			ObjectAttribute( "6B634E65-736C-4E87-851B-1F0213640D8D", Conditional=false ),
		]
		public class Obj6_Basis_Sollwert : ProdObject
		{
			private Obj6_Basis_Sollwert (){}

			/// <summary>Creates new instance of 'Basis_Sollwert'.</summary>
			/// <returns>Instance of 'Basis_Sollwert'.</returns>
			public static Obj6_Basis_Sollwert Create() 
			{
				Obj6_Basis_Sollwert po = new Obj6_Basis_Sollwert();
				po.Initialize (
					ResourceFactory.RManager.GetString("text5040_Basis_Sollwert"),
					9,
					220,
					ObjectMemoryLocation.Eeprom,
					true,
					true,
					true,
					false,
					7,
					ObjectType.Byte_2,
					new System.Guid( "6B634E65-736C-4E87-851B-1F0213640D8D" )
				);
				return po;
			}
		}

		/// <summary>
		/// The only object whose four flags are all true. It is Byte_2 like its neighbours, and its
		/// second number, 222, is repeated by the placeholder Obj8_ below.
		/// </summary>
		[
			Serializable,
			ObjectAttribute( "9AC203F3-7417-48BF-82C5-F96DD19B068A", Conditional=false ),
		]
		public class Obj7_Istwert : ProdObject
		{
			private Obj7_Istwert (){}

			/// <summary>Creates new instance of 'Istwert'.</summary>
			/// <returns>Instance of 'Istwert'.</returns>
			public static Obj7_Istwert Create() 
			{
				Obj7_Istwert po = new Obj7_Istwert();
				po.Initialize (
					ResourceFactory.RManager.GetString("text332_Istwert"),
					10,
					222,
					ObjectMemoryLocation.Eeprom,
					true,
					true,
					true,
					true,
					8,
					ObjectType.Byte_2,
					new System.Guid( "9AC203F3-7417-48BF-82C5-F96DD19B068A" )
				);
				return po;
			}
		}

		/// <summary>
		/// Last placeholder: Text_Dummy caption, all flags false, Byte_2, second number 222 shared
		/// with Obj7_Istwert, running number 9.
		/// </summary>
		[
			Serializable,
			ObjectAttribute( "0D2AA688-BAFA-4731-84C2-474B249F4216", Conditional=false ),
		]
		public class Obj8_ : ProdObject
		{
			private Obj8_ (){}

			/// <summary>Creates new instance of ''.</summary>
			/// <returns>Instance of ''.</returns>
			public static Obj8_ Create() 
			{
				Obj8_ po = new Obj8_();
				po.Initialize (
					ResourceFactory.RManager.GetString("Text_Dummy"),
					11,
					222,
					ObjectMemoryLocation.Eeprom,
					false,
					false,
					false,
					false,
					9,
					ObjectType.Byte_2,
					new System.Guid( "0D2AA688-BAFA-4731-84C2-474B249F4216" )
				);
				return po;
			}
		}


		/// <summary>
		/// Page parameter with size 0, absolute addressing, no var name and param number 0.
		/// Par1_Unsigned through Par7_Enum are declared as classes nested inside it, and their
		/// param numbers run 1 to 7.
		/// </summary>
		[
			Serializable,
			ParameterAttribute( "31677C7B-DDAE-4E19-A3A7-306851F26207", Conditional=false ),
		]
		public class Par0_Page : Parameter
		{
			private Par0_Page (){}

			/// <summary>Creates new instance of Sollwerte.</summary>
			/// <returns>Instance of Sollwerte.</returns>
			public static Par0_Page Create() 
			{
				Par0_Page po = new Par0_Page();
				// Arguments are positional, and the trailing comments name each slot. All
				// parameters in this file use mask 0, and each passes the same GUID as its
				// ParameterAttribute.
				po.Initialize
				(
					0,							// size
					AddrAttribute.Absolute,		// address attribute
					1,							// op
					0,							// default
					0,							// mask
					0,							// offset
					ParamType.Page,						// data type
					ResourceFactory.RManager.GetString("text3139_Sollwerte"),								// caption
					null,						// var name
					0,							// param number
					0,							// structurecode
					true,
					new System.Guid( "31677C7B-DDAE-4E19-A3A7-306851F26207" )
				);
				return po;
			}

			/// <summary>
			/// Unsigned parameter with size 508, relative addressing, op 1, default 255 and offset
			/// 21. Its var name string equals the class name Var1_Basis_Sollwert_Komfortbetrieb_C
			/// declared later in this class, so renaming either one ends the textual match.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "5A340692-904D-437A-A096-E4BEAE65538D", Conditional=false ),
			]
			public class Par1_Unsigned : Parameter
			{
				private Par1_Unsigned (){}

				/// <summary>Creates new instance of Basis_Sollwert_Komfortbetrieb_C.</summary>
				/// <returns>Instance of Basis_Sollwert_Komfortbetrieb_C.</returns>
				public static Par1_Unsigned Create() 
				{
					Par1_Unsigned po = new Par1_Unsigned();
					po.Initialize
					(
						508,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						255,							// default
						0,							// mask
						21,							// offset
						ParamType.Unsigned,						// data type
						ResourceFactory.RManager.GetString("text3140_Basis_Sollwert_Komfortbetrieb_C"),								// caption
						"Var1_Basis_Sollwert_Komfortbetrieb_C",						// var name
						1,							// param number
						0,							// structurecode
						true,
						new System.Guid( "5A340692-904D-437A-A096-E4BEAE65538D" )
					);
					return po;
				}
			}

			/// <summary>
			/// Enum parameter with size 506, default 240 and offset 32. The choices come from
			/// Var2_Absenkung_Standbybetrieb_1___8K, whose keys run from 16 to 128 in steps of 16.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "BCA8F93D-14CE-44F7-8C16-4D64BB20524B", Conditional=false ),
			]
			public class Par2_Enum : Parameter
			{
				private Par2_Enum (){}

				/// <summary>Creates new instance of Absenkung_Standbybetrieb_1___8K.</summary>
				/// <returns>Instance of Absenkung_Standbybetrieb_1___8K.</returns>
				public static Par2_Enum Create() 
				{
					Par2_Enum po = new Par2_Enum();
					po.Initialize
					(
						506,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						240,							// default
						0,							// mask
						32,							// offset
						ParamType.Enum,						// data type
						ResourceFactory.RManager.GetString("text5520_Absenkung_Standbybetrieb_1___8K"),								// caption
						"Var2_Absenkung_Standbybetrieb_1___8K",						// var name
						2,							// param number
						0,							// structurecode
						true,
						new System.Guid( "BCA8F93D-14CE-44F7-8C16-4D64BB20524B" )
					);
					return po;
				}
			}

			/// <summary>
			/// Unsigned parameter sharing size 506 with Par2_Enum, with default 15 and offset 4.
			/// The var name points at Var3_Absenkung_Nachtbetrieb_1___12K, which is a
			/// Variable_UnSigned, not an enum.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "13CB7157-8585-4B7A-B2E5-C3593504B82E", Conditional=false ),
			]
			public class Par3_Unsigned : Parameter
			{
				private Par3_Unsigned (){}

				/// <summary>Creates new instance of Absenkung_Nachtbetrieb_1___12K.</summary>
				/// <returns>Instance of Absenkung_Nachtbetrieb_1___12K.</returns>
				public static Par3_Unsigned Create() 
				{
					Par3_Unsigned po = new Par3_Unsigned();
					po.Initialize
					(
						506,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						15,							// default
						0,							// mask
						4,							// offset
						ParamType.Unsigned,						// data type
						ResourceFactory.RManager.GetString("text5771_Absenkung_Nachtbetrieb_1___12K"),								// caption
						"Var3_Absenkung_Nachtbetrieb_1___12K",						// var name
						3,							// param number
						0,							// structurecode
						true,
						new System.Guid( "13CB7157-8585-4B7A-B2E5-C3593504B82E" )
					);
					return po;
				}
			}

			/// <summary>
			/// Enum parameter with size 507, the same as Par7_Enum, default 240 and offset 112. The
			/// choices come from Var4_Sollwert_Frostschutz_C, keys 80 to 160 in steps of 16.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "D5464565-2556-43AF-9269-8F19131710A0", Conditional=false ),
			]
			public class Par4_Enum : Parameter
			{
				private Par4_Enum (){}

				/// <summary>Creates new instance of Sollwert_Frostschutz_C.</summary>
				/// <returns>Instance of Sollwert_Frostschutz_C.</returns>
				public static Par4_Enum Create() 
				{
					Par4_Enum po = new Par4_Enum();
					po.Initialize
					(
						507,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						240,							// default
						0,							// mask
						112,							// offset
						ParamType.Enum,						// data type
						ResourceFactory.RManager.GetString("text3143_Sollwert_Frostschutz_C"),								// caption
						"Var4_Sollwert_Frostschutz_C",						// var name
						4,							// param number
						0,							// structurecode
						true,
						new System.Guid( "D5464565-2556-43AF-9269-8F19131710A0" )
					);
					return po;
				}
			}

			/// <summary>
			/// Enum parameter with size 492, default 48 and offset 0. Its default, 48, is the
			/// highest key in Var5_Beschattung_wenn, whose four keys run 0, 16, 32, 48.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "CD86C506-5637-4F67-85BD-CB336D346770", Conditional=false ),
			]
			public class Par5_Enum : Parameter
			{
				private Par5_Enum (){}

				/// <summary>Creates new instance of Beschattung_wenn.</summary>
				/// <returns>Instance of Beschattung_wenn.</returns>
				public static Par5_Enum Create() 
				{
					Par5_Enum po = new Par5_Enum();
					po.Initialize
					(
						492,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						48,							// default
						0,							// mask
						0,							// offset
						ParamType.Enum,						// data type
						ResourceFactory.RManager.GetString("text5545_Beschattung_wenn"),								// caption
						"Var5_Beschattung_wenn",						// var name
						5,							// param number
						0,							// structurecode
						true,
						new System.Guid( "CD86C506-5637-4F67-85BD-CB336D346770" )
					);
					return po;
				}
			}

			/// <summary>
			/// Enum parameter with size 491. Default and offset are both 48, which is also the
			/// highest of the four keys in Var6_Bereich_manuelle_Sollwertvorgabe.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "CBE4920F-6248-416B-9B75-4EBE07094ACD", Conditional=false ),
			]
			public class Par6_Enum : Parameter
			{
				private Par6_Enum (){}

				/// <summary>Creates new instance of Bereich_manuelle_Sollwertvorgabe.</summary>
				/// <returns>Instance of Bereich_manuelle_Sollwertvorgabe.</returns>
				public static Par6_Enum Create() 
				{
					Par6_Enum po = new Par6_Enum();
					po.Initialize
					(
						491,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						48,							// default
						0,							// mask
						48,							// offset
						ParamType.Enum,						// data type
						ResourceFactory.RManager.GetString("text5784_Bereich_manuelle_Sollwertvorgabe"),								// caption
						"Var6_Bereich_manuelle_Sollwertvorgabe",						// var name
						6,							// param number
						0,							// structurecode
						true,
						new System.Guid( "CBE4920F-6248-416B-9B75-4EBE07094ACD" )
					);
					return po;
				}
			}

			/// <summary>
			/// Last child of the first page: size 507, default 15, offset 3, param number 7. Its
			/// choices are the six consecutive keys 0 to 5 of
			/// Var7_maximale_Anhebung_des_Sollwertes.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "FAFBC060-EC71-4D15-9C29-475C01FE812B", Conditional=false ),
			]
			public class Par7_Enum : Parameter
			{
				private Par7_Enum (){}

				/// <summary>Creates new instance of maximale_Anhebung_des_Sollwertes.</summary>
				/// <returns>Instance of maximale_Anhebung_des_Sollwertes.</returns>
				public static Par7_Enum Create() 
				{
					Par7_Enum po = new Par7_Enum();
					po.Initialize
					(
						507,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						15,							// default
						0,							// mask
						3,							// offset
						ParamType.Enum,						// data type
						ResourceFactory.RManager.GetString("text5789_maximale_Anhebung_des_Sollwertes"),								// caption
						"Var7_maximale_Anhebung_des_Sollwertes",						// var name
						7,							// param number
						0,							// structurecode
						true,
						new System.Guid( "FAFBC060-EC71-4D15-9C29-475C01FE812B" )
					);
					return po;
				}
			}
		}

		/// <summary>
		/// Second page parameter, built like Par0_Page but with param number 10. Par9_Enum through
		/// Par12_Enum are nested inside it, with param numbers 11, 12, 20 and 21.
		/// </summary>
		[
			Serializable,
			ParameterAttribute( "1E851B6E-D2CF-4365-8A64-2E5B3B0234FA", Conditional=false ),
		]
		public class Par8_Page : Parameter
		{
			private Par8_Page (){}

			/// <summary>Creates new instance of Regelung/Stellgroesse.</summary>
			/// <returns>Instance of Regelung/Stellgroesse.</returns>
			public static Par8_Page Create() 
			{
				Par8_Page po = new Par8_Page();
				po.Initialize
				(
					0,							// size
					AddrAttribute.Absolute,		// address attribute
					1,							// op
					0,							// default
					0,							// mask
					0,							// offset
					ParamType.Page,						// data type
					ResourceFactory.RManager.GetString("text3150_Regelung_Stellgroesse"),								// caption
					null,						// var name
					10,							// param number
					0,							// structurecode
					true,
					new System.Guid( "1E851B6E-D2CF-4365-8A64-2E5B3B0234FA" )
				);
				return po;
			}

			/// <summary>
			/// Enum parameter sharing size 490 with Par10_Enum, with default 15 and offset 2. The
			/// caption and var name both come from Senden_der_Isttemperatur_nach_Aenderung, and
			/// Var9 supplies eleven keys from 0 to 10.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "F7E77236-0197-4F1F-80CF-223DDC3325DE", Conditional=false ),
			]
			public class Par9_Enum : Parameter
			{
				private Par9_Enum (){}

				/// <summary>Creates new instance of _.</summary>
				/// <returns>Instance of _.</returns>
				public static Par9_Enum Create() 
				{
					Par9_Enum po = new Par9_Enum();
					po.Initialize
					(
						490,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						15,							// default
						0,							// mask
						2,							// offset
						ParamType.Enum,						// data type
						ResourceFactory.RManager.GetString("text4740_Senden_der_Isttemperatur_nach_Aenderung"),								// caption
						"Var9_Senden_der_Isttemperatur_nach_Aenderung",						// var name
						11,							// param number
						0,							// structurecode
						true,
						new System.Guid( "F7E77236-0197-4F1F-80CF-223DDC3325DE" )
					);
					return po;
				}
			}

			/// <summary>
			/// Enum parameter with size 490, default 112 and offset 80, param number 12. Its
			/// choices are the seven keys 0 to 96 in steps of 16 in
			/// Var10_Sendezyklus_der_Isttemperatur.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "0EA01DCA-CB91-486B-83BF-63DCF9897A76", Conditional=false ),
			]
			public class Par10_Enum : Parameter
			{
				private Par10_Enum (){}

				/// <summary>Creates new instance of Sendezyklus_der_Isttemperatur.</summary>
				/// <returns>Instance of Sendezyklus_der_Isttemperatur.</returns>
				public static Par10_Enum Create() 
				{
					Par10_Enum po = new Par10_Enum();
					po.Initialize
					(
						490,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						112,							// default
						0,							// mask
						80,							// offset
						ParamType.Enum,						// data type
						ResourceFactory.RManager.GetString("text5809_Sendezyklus_der_Isttemperatur"),								// caption
						"Var10_Sendezyklus_der_Isttemperatur",						// var name
						12,							// param number
						0,							// structurecode
						true,
						new System.Guid( "0EA01DCA-CB91-486B-83BF-63DCF9897A76" )
					);
					return po;
				}
			}

			/// <summary>
			/// The only parameter declared with op 2, and the only one whose default, 65535, and
			/// offset, 25770, exceed 255. The offset value 25770 also appears as the first key in
			/// Var11_PI_Regelung.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "9206B194-F5A9-446B-9BEC-2713E8502D35", Conditional=false ),
			]
			public class Par11_Enum : Parameter
			{
				private Par11_Enum (){}

				/// <summary>Creates new instance of PI-Regelung.</summary>
				/// <returns>Instance of PI-Regelung.</returns>
				public static Par11_Enum Create() 
				{
					Par11_Enum po = new Par11_Enum();
					po.Initialize
					(
						501,							// size
						AddrAttribute.Relative,		// address attribute
						2,							// op
						65535,							// default
						0,							// mask
						25770,							// offset
						ParamType.Enum,						// data type
						ResourceFactory.RManager.GetString("text4752_PI_Regelung"),								// caption
						"Var11_PI_Regelung",						// var name
						20,							// param number
						0,							// structurecode
						true,
						new System.Guid( "9206B194-F5A9-446B-9BEC-2713E8502D35" )
					);
					return po;
				}
			}

			/// <summary>
			/// Enum parameter with size 505, default 7 and offset 4, param number 21. Its choices
			/// are the five consecutive keys 1 to 5 in Var12_Zykluszeit_der_Stellgroesse.
			/// </summary>
			[
				Serializable,
				ParameterAttribute( "DF2E312D-A0B9-4F28-84B6-CA7ADA93C845", Conditional=false ),
			]
			public class Par12_Enum : Parameter
			{
				private Par12_Enum (){}

				/// <summary>Creates new instance of Zykluszeit_der_Stellgroesse.</summary>
				/// <returns>Instance of Zykluszeit_der_Stellgroesse.</returns>
				public static Par12_Enum Create() 
				{
					Par12_Enum po = new Par12_Enum();
					po.Initialize
					(
						505,							// size
						AddrAttribute.Relative,		// address attribute
						1,							// op
						7,							// default
						0,							// mask
						4,							// offset
						ParamType.Enum,						// data type
						ResourceFactory.RManager.GetString("text3157_Zykluszeit_der_Stellgroesse"),								// caption
						"Var12_Zykluszeit_der_Stellgroesse",						// var name
						21,							// param number
						0,							// structurecode
						true,
						new System.Guid( "DF2E312D-A0B9-4F28-84B6-CA7ADA93C845" )
					);
					return po;
				}
			}
		}

		/// <summary>
		/// Enum choices are kept in an OptionStruct that maps long keys to captions fetched from
		/// the resource manager during Create. Here keys 1 to 5 reuse the same five caption
		/// resources that Var10 assigns to keys 16 to 80.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "52CE4819-5F4B-4646-BFFE-6403026EE552" ),
		]
		public class Var12_Zykluszeit_der_Stellgroesse : Variable_Enum
		{
			private Var12_Zykluszeit_der_Stellgroesse (){}

			/// <summary>Creates new instance of Zykluszeit_der_Stellgroesse.</summary>
			/// <returns>Instance of Zykluszeit_der_Stellgroesse.</returns>
			public static Var12_Zykluszeit_der_Stellgroesse Create ()
			{
				Var12_Zykluszeit_der_Stellgroesse va = new Var12_Zykluszeit_der_Stellgroesse();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[ (long) 1L ] = ResourceFactory.RManager.GetString("text5562_alle_3_min");
				optionStruct[ (long) 2L ] = ResourceFactory.RManager.GetString("text5563_alle_5_min");
				optionStruct[ (long) 3L ] = ResourceFactory.RManager.GetString("text5564_alle_10_min");
				optionStruct[ (long) 4L ] = ResourceFactory.RManager.GetString("text5565_alle_15_min");
				optionStruct[ (long) 5L ] = ResourceFactory.RManager.GetString("text5567_alle_30_min");
				// The filled OptionStruct and the attribute's GUID are handed to Initialize
				// together, after every option has been added.
				va.Initialize (optionStruct, new System.Guid( "52CE4819-5F4B-4646-BFFE-6403026EE552" ));
				return va;
			}
		}

		/// <summary>
		/// Unsigned variable rather than an enum. Initialize receives the two ulong values 35 and
		/// 16, in that order, and then the GUID. Par1_Unsigned refers to this class by name.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "DAC5871E-6712-40A0-8828-A4D233F7D34A" ),
		]
		public class Var1_Basis_Sollwert_Komfortbetrieb_C : Variable_UnSigned
		{
			private Var1_Basis_Sollwert_Komfortbetrieb_C (){}

			/// <summary>Creates new instance of Basis_Sollwert_Komfortbetrieb_C.</summary>
			/// <returns>Instance of Basis_Sollwert_Komfortbetrieb_C.</returns>
			public static Var1_Basis_Sollwert_Komfortbetrieb_C Create ()
			{
				Var1_Basis_Sollwert_Komfortbetrieb_C va = new Var1_Basis_Sollwert_Komfortbetrieb_C();
				va.Initialize ( (ulong) 35L, (ulong) 16L, new System.Guid( "DAC5871E-6712-40A0-8828-A4D233F7D34A" ));
				return va;
			}
		}

		/// <summary>
		/// Eight options keyed 16 to 128 in steps of 16. Captions for the first five come from
		/// Text_1 to Text_5, and the last three from numbered text resources.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "206C03EC-62AA-41F3-955A-AA59561956F1" ),
		]
		public class Var2_Absenkung_Standbybetrieb_1___8K : Variable_Enum
		{
			private Var2_Absenkung_Standbybetrieb_1___8K (){}

			/// <summary>Creates new instance of Absenkung_Standbybetrieb_1___8K.</summary>
			/// <returns>Instance of Absenkung_Standbybetrieb_1___8K.</returns>
			public static Var2_Absenkung_Standbybetrieb_1___8K Create ()
			{
				Var2_Absenkung_Standbybetrieb_1___8K va = new Var2_Absenkung_Standbybetrieb_1___8K();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[ (long) 16L ] = ResourceFactory.RManager.GetString("Text_1");
				optionStruct[ (long) 32L ] = ResourceFactory.RManager.GetString("Text_2");
				optionStruct[ (long) 48L ] = ResourceFactory.RManager.GetString("Text_3");
				optionStruct[ (long) 64L ] = ResourceFactory.RManager.GetString("Text_4");
				optionStruct[ (long) 80L ] = ResourceFactory.RManager.GetString("Text_5");
				optionStruct[ (long) 96L ] = ResourceFactory.RManager.GetString("text3782_6");
				optionStruct[ (long) 112L ] = ResourceFactory.RManager.GetString("text3783_7");
				optionStruct[ (long) 128L ] = ResourceFactory.RManager.GetString("text3784_8");
				va.Initialize (optionStruct, new System.Guid( "206C03EC-62AA-41F3-955A-AA59561956F1" ));
				return va;
			}
		}

		/// <summary>
		/// Unsigned variable for Par3_Unsigned, initialized with the ulong values 12 and 1, in that
		/// order, and its GUID.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "6C864F0B-7BB9-4A58-AF70-EFE9A1BBD02B" ),
		]
		public class Var3_Absenkung_Nachtbetrieb_1___12K : Variable_UnSigned
		{
			private Var3_Absenkung_Nachtbetrieb_1___12K (){}

			/// <summary>Creates new instance of Absenkung_Nachtbetrieb_1___12K.</summary>
			/// <returns>Instance of Absenkung_Nachtbetrieb_1___12K.</returns>
			public static Var3_Absenkung_Nachtbetrieb_1___12K Create ()
			{
				Var3_Absenkung_Nachtbetrieb_1___12K va = new Var3_Absenkung_Nachtbetrieb_1___12K();
				va.Initialize ( (ulong) 12L, (ulong) 1L, new System.Guid( "6C864F0B-7BB9-4A58-AF70-EFE9A1BBD02B" ));
				return va;
			}
		}

		/// <summary>
		/// Six options keyed 80 to 160 in steps of 16. The first four use the same keys and caption
		/// resources as the last four options of Var2.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "E26EF8C4-34CD-4AF7-AF3F-BB2B532DEFBD" ),
		]
		public class Var4_Sollwert_Frostschutz_C : Variable_Enum
		{
			private Var4_Sollwert_Frostschutz_C (){}

			/// <summary>Creates new instance of Sollwert_Frostschutz_C.</summary>
			/// <returns>Instance of Sollwert_Frostschutz_C.</returns>
			public static Var4_Sollwert_Frostschutz_C Create ()
			{
				Var4_Sollwert_Frostschutz_C va = new Var4_Sollwert_Frostschutz_C();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[ (long) 80L ] = ResourceFactory.RManager.GetString("Text_5");
				optionStruct[ (long) 96L ] = ResourceFactory.RManager.GetString("text3782_6");
				optionStruct[ (long) 112L ] = ResourceFactory.RManager.GetString("text3783_7");
				optionStruct[ (long) 128L ] = ResourceFactory.RManager.GetString("text3784_8");
				optionStruct[ (long) 144L ] = ResourceFactory.RManager.GetString("text5777_9");
				optionStruct[ (long) 160L ] = ResourceFactory.RManager.GetString("text5778_10");
				va.Initialize (optionStruct, new System.Guid( "E26EF8C4-34CD-4AF7-AF3F-BB2B532DEFBD" ));
				return va;
			}
		}

		/// <summary>
		/// Four options keyed 0, 16, 32 and 48, each with its own caption resource.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "828B1F26-DC63-4AB5-A279-C54521E433F7" ),
		]
		public class Var5_Beschattung_wenn : Variable_Enum
		{
			private Var5_Beschattung_wenn (){}

			/// <summary>Creates new instance of Beschattung_wenn.</summary>
			/// <returns>Instance of Beschattung_wenn.</returns>
			public static Var5_Beschattung_wenn Create ()
			{
				Var5_Beschattung_wenn va = new Var5_Beschattung_wenn();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[ (long) 0L ] = ResourceFactory.RManager.GetString("text5546_Isttemperatur__Komforttemperatur_2K");
				optionStruct[ (long) 16L ] = ResourceFactory.RManager.GetString("text5547_Isttemperatur__Komforttemperatur_4K");
				optionStruct[ (long) 32L ] = ResourceFactory.RManager.GetString("text5548_Isttemperatur__Komforttemperatur_6K");
				optionStruct[ (long) 48L ] = ResourceFactory.RManager.GetString("text5549_Isttemperatur__Komforttemperatur_8K");
				va.Initialize (optionStruct, new System.Guid( "828B1F26-DC63-4AB5-A279-C54521E433F7" ));
				return va;
			}
		}

		/// <summary>
		/// Four options with the same keys as Var5, 0 to 48 in steps of 16, but with different
		/// captions.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "4A2BD4EA-E45C-470E-870F-C192ACDD7A5F" ),
		]
		public class Var6_Bereich_manuelle_Sollwertvorgabe : Variable_Enum
		{
			private Var6_Bereich_manuelle_Sollwertvorgabe (){}

			/// <summary>Creates new instance of Bereich_manuelle_Sollwertvorgabe.</summary>
			/// <returns>Instance of Bereich_manuelle_Sollwertvorgabe.</returns>
			public static Var6_Bereich_manuelle_Sollwertvorgabe Create ()
			{
				Var6_Bereich_manuelle_Sollwertvorgabe va = new Var6_Bereich_manuelle_Sollwertvorgabe();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[ (long) 0L ] = ResourceFactory.RManager.GetString("text5785___0K");
				optionStruct[ (long) 16L ] = ResourceFactory.RManager.GetString("text5786___1K");
				optionStruct[ (long) 32L ] = ResourceFactory.RManager.GetString("text5787___3K");
				optionStruct[ (long) 48L ] = ResourceFactory.RManager.GetString("text5788___5K");
				va.Initialize (optionStruct, new System.Guid( "4A2BD4EA-E45C-470E-870F-C192ACDD7A5F" ));
				return va;
			}
		}

		/// <summary>
		/// Six options with consecutive keys 0 to 5 rather than steps of 16.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "86FB46B4-6FEF-437C-963B-D1A73A35AE25" ),
		]
		public class Var7_maximale_Anhebung_des_Sollwertes : Variable_Enum
		{
			private Var7_maximale_Anhebung_des_Sollwertes (){}

			/// <summary>Creates new instance of maximale_Anhebung_des_Sollwertes.</summary>
			/// <returns>Instance of maximale_Anhebung_des_Sollwertes.</returns>
			public static Var7_maximale_Anhebung_des_Sollwertes Create ()
			{
				Var7_maximale_Anhebung_des_Sollwertes va = new Var7_maximale_Anhebung_des_Sollwertes();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[ (long) 0L ] = ResourceFactory.RManager.GetString("text5790_0K");
				optionStruct[ (long) 1L ] = ResourceFactory.RManager.GetString("text5521_1K");
				optionStruct[ (long) 2L ] = ResourceFactory.RManager.GetString("text5522_2K");
				optionStruct[ (long) 3L ] = ResourceFactory.RManager.GetString("text5523_3K");
				optionStruct[ (long) 4L ] = ResourceFactory.RManager.GetString("text5524_4K");
				optionStruct[ (long) 5L ] = ResourceFactory.RManager.GetString("text5525_5K");
				va.Initialize (optionStruct, new System.Guid( "86FB46B4-6FEF-437C-963B-D1A73A35AE25" ));
				return va;
			}
		}

		/// <summary>
		/// Eleven options with consecutive keys 0 to 10, each with its own caption resource.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "CDE065CD-B8E7-4600-8F30-7BEB443C5072" ),
		]
		public class Var9_Senden_der_Isttemperatur_nach_Aenderung : Variable_Enum
		{
			private Var9_Senden_der_Isttemperatur_nach_Aenderung (){}

			/// <summary>Creates new instance of _.</summary>
			/// <returns>Instance of _.</returns>
			public static Var9_Senden_der_Isttemperatur_nach_Aenderung Create ()
			{
				Var9_Senden_der_Isttemperatur_nach_Aenderung va = new Var9_Senden_der_Isttemperatur_nach_Aenderung();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[ (long) 0L ] = ResourceFactory.RManager.GetString("text4741_aus");
				optionStruct[ (long) 1L ] = ResourceFactory.RManager.GetString("text4742_0_2_K");
				optionStruct[ (long) 2L ] = ResourceFactory.RManager.GetString("text4743_0_4_K");
				optionStruct[ (long) 3L ] = ResourceFactory.RManager.GetString("text4744_0_6_K");
				optionStruct[ (long) 4L ] = ResourceFactory.RManager.GetString("text4745_0_8_K");
				optionStruct[ (long) 5L ] = ResourceFactory.RManager.GetString("text4746_1_0_K");
				optionStruct[ (long) 6L ] = ResourceFactory.RManager.GetString("text4747_1_2_K");
				optionStruct[ (long) 7L ] = ResourceFactory.RManager.GetString("text4748_1_4_K");
				optionStruct[ (long) 8L ] = ResourceFactory.RManager.GetString("text4749_1_6_K");
				optionStruct[ (long) 9L ] = ResourceFactory.RManager.GetString("text4750_1_8_K");
				optionStruct[ (long) 10L ] = ResourceFactory.RManager.GetString("text4751_2_0_K");
				va.Initialize (optionStruct, new System.Guid( "CDE065CD-B8E7-4600-8F30-7BEB443C5072" ));
				return va;
			}
		}

		/// <summary>
		/// Seven options keyed 0 to 96 in steps of 16. Key 0 takes the Text_Inaktiv caption, and
		/// keys 16 to 80 share their caption resources with Var12.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "F85D7011-136B-48FA-BEBE-FF75348ED84B" ),
		]
		public class Var10_Sendezyklus_der_Isttemperatur : Variable_Enum
		{
			private Var10_Sendezyklus_der_Isttemperatur (){}

			/// <summary>Creates new instance of Sendezyklus_der_Isttemperatur.</summary>
			/// <returns>Instance of Sendezyklus_der_Isttemperatur.</returns>
			public static Var10_Sendezyklus_der_Isttemperatur Create ()
			{
				Var10_Sendezyklus_der_Isttemperatur va = new Var10_Sendezyklus_der_Isttemperatur();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[ (long) 0L ] = ResourceFactory.RManager.GetString("Text_Inaktiv");
				optionStruct[ (long) 16L ] = ResourceFactory.RManager.GetString("text5562_alle_3_min");
				optionStruct[ (long) 32L ] = ResourceFactory.RManager.GetString("text5563_alle_5_min");
				optionStruct[ (long) 48L ] = ResourceFactory.RManager.GetString("text5564_alle_10_min");
				optionStruct[ (long) 64L ] = ResourceFactory.RManager.GetString("text5565_alle_15_min");
				optionStruct[ (long) 80L ] = ResourceFactory.RManager.GetString("text5567_alle_30_min");
				optionStruct[ (long) 96L ] = ResourceFactory.RManager.GetString("text5592_alle_60_min");
				va.Initialize (optionStruct, new System.Guid( "F85D7011-136B-48FA-BEBE-FF75348ED84B" ));
				return va;
			}
		}

		/// <summary>
		/// Twenty-five options whose keys are not in ascending order and are spread widely. Every
		/// key is below 65536 and no key repeats. Par11_Enum, the one parameter with op 2, names
		/// this class as its variable.
		/// </summary>
		[
			Serializable,
			VariableAttribute( "4D97B4F2-93F6-4A20-AE14-436BEDD69CB6" ),
		]
		public class Var11_PI_Regelung : Variable_Enum
		{
			private Var11_PI_Regelung (){}

			/// <summary>Creates new instance of PI_Regelung.</summary>
			/// <returns>Instance of PI_Regelung.</returns>
			public static Var11_PI_Regelung Create ()
			{
				Var11_PI_Regelung va = new Var11_PI_Regelung();
				OptionStruct optionStruct = new OptionStruct();
				optionStruct[ (long) 25770L ] = ResourceFactory.RManager.GetString("text4773_Warmwasser_1_5K_100min");
				optionStruct[ (long) 12970L ] = ResourceFactory.RManager.GetString("text5595_Elektro____1_5K_50min");
				optionStruct[ (long) 51264L ] = ResourceFactory.RManager.GetString("text4764_Fussboden___4K_200min");
				optionStruct[ (long) 17952L ] = ResourceFactory.RManager.GetString("text5047_P_8K_____I_70min");
				optionStruct[ (long) 25632L ] = ResourceFactory.RManager.GetString("text5048_P_8K_____I_100min");
				optionStruct[ (long) 38432L ] = ResourceFactory.RManager.GetString("text5049_P_8K_____I_150min");
				optionStruct[ (long) 51232L ] = ResourceFactory.RManager.GetString("text5050_P_8K_____I_200min");
				optionStruct[ (long) 17971L ] = ResourceFactory.RManager.GetString("text5051_P_5K_____I_70min");
				optionStruct[ (long) 25651L ] = ResourceFactory.RManager.GetString("text5052_P_5K_____I_100min");
				optionStruct[ (long) 38451L ] = ResourceFactory.RManager.GetString("text5827_P_5K_____I_150min");
				optionStruct[ (long) 51251L ] = ResourceFactory.RManager.GetString("text5828_P_5K_____I_200min");
				optionStruct[ (long) 17984L ] = ResourceFactory.RManager.GetString("text5605_P_4K_____I_70min");
				optionStruct[ (long) 25664L ] = ResourceFactory.RManager.GetString("text5606_P_4K_____I_100min");
				optionStruct[ (long) 38464L ] = ResourceFactory.RManager.GetString("text5053_P_4K_____I_150min");
				optionStruct[ (long) 18005L ] = ResourceFactory.RManager.GetString("text5608_P_3K_____I_70min");
				optionStruct[ (long) 25685L ] = ResourceFactory.RManager.GetString("text5609_P_3K_____I_100min");
				optionStruct[ (long) 38485L ] = ResourceFactory.RManager.GetString("text5610_P_3K_____I_150min");
				optionStruct[ (long) 51285L ] = ResourceFactory.RManager.GetString("text5611_P_3K_____I_200min");
				optionStruct[ (long) 18048L ] = ResourceFactory.RManager.GetString("text5059_P_2K_____I_70min");
				optionStruct[ (long) 25728L ] = ResourceFactory.RManager.GetString("text5060_P_2K_____I_100min");
				optionStruct[ (long) 38528L ] = ResourceFactory.RManager.GetString("text5061_P_2K_____I_150min");
				optionStruct[ (long) 51328L ] = ResourceFactory.RManager.GetString("text5062_P_2K_____I_200min");
				optionStruct[ (long) 18090L ] = ResourceFactory.RManager.GetString("text5063_P_1_5K___I_70min");
				optionStruct[ (long) 38570L ] = ResourceFactory.RManager.GetString("text5065_P_1_5K___I_150min");
				optionStruct[ (long) 51370L ] = ResourceFactory.RManager.GetString("text5066_P_1_5K___I_200min");
				// All twenty-five keys are in place before Initialize runs, and the instance keeps
				// the attribute's GUID.
				va.Initialize (optionStruct, new System.Guid( "4D97B4F2-93F6-4A20-AE14-436BEDD69CB6" ));
				return va;
			}
		}
	}
}
