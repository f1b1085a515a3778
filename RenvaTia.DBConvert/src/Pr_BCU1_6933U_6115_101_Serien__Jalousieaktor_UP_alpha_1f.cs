/*
 * Defines two catalog products, each a Product subclass with nested Channel subclasses, and fills
 * in their image memory through a shared CreateImageContext. Each product's static Create runs a
 * private constructor and then Initialize with fixed catalog values. Each nested channel is built
 * the same way and reports two things: through Applications, the application type names it may
 * take, and through DoubleChannel, the name of a sibling channel class it pairs with.
 * PreCompileImage writes fixed bytes into the EEPROM system segment and reserves group RAM, user
 * RAM table space and timers. PostCompileImage appends a fixed code block to the EEPROM user
 * segment and records relocations inside it. The first product also accepts three ordered pairs of
 * channel applications in CanIdentifyCommunicationObjects.
 */
using System;
using System.Runtime.Serialization;
using RenvaTia.ProductData;

namespace RenvaTia.DBConvert
{
	/// <summary>
	// Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f
	/// </summary>
	[Product ( "BCU1", "69429A55-79C0-4DF6-B361-BFC79872AF2F", Conditional = false )]
	[Serializable]
	public class Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f : Product
	{
		/// <summary>
		/// The constructor is private, so instances come only from Create, which is where the
		/// catalog values are set through Initialize.
		/// </summary>
		private Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f ( ) :
			base ()
		{

		}

		/// <summary>
		/// Instantiate a new product of type RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f with default values.
		/// </summary>
		public static Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f Create ( )
		{
			// Construction and Initialize are two separate steps, and the object is returned only
			// after Initialize has run, so callers never receive it before its values are set.
			Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f retValue = new Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f ( );
			// The display name is looked up in the resource manager by key, and the remaining
			// arguments are fixed catalog values. The final Guid repeats the string in the Product
			// attribute above, so the two have to be changed together.
			retValue.Initialize ( ResourceFactory.RManager.GetString ( "text1023_Serien__Jalousieaktor_UP_alpha_1f" ), PDBEnums.BCUType.BCU12, 3315, "6933U+6115-101", 16, PDBEnums.ProductType.IndividualApplication, 13077, PDBEnums.Status.Released,
			"6115-24-101","6933U_P","6933",0x00000031,0x00000000,0x00000000,0x1013,0x01,PDBEnums.IconID.GenericDevice,PDBEnums.DialogID.NewScheme1,new System.Guid("69429A55-79C0-4DF6-B361-BFC79872AF2F"));
			return retValue;
		}

		/// <summary>
		/// Looks up three memory resources, writes fixed bytes into the EEPROM system segment, then
		/// reserves 2 bytes of group communication RAM and a 36-byte user table. It also reserves 3
		/// system timers and 4 user timer table entries on the shared context.
		/// </summary>
		public override void PreCompileImage ( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
            // MemResources is indexed by the integer value of the MemResId enum, so the enum
            // values and the array layout have to agree.
            CreateImageContext.MemoryResource memResEePromRom = ctxt.MemResources[(int)CreateImageContext.MemResId.eMemRes_EEProm_ROM];
            CreateImageContext.MemoryResource memResRamGroup = ctxt.MemResources[(int)CreateImageContext.MemResId.eMemRes_RAM_Group];
            CreateImageContext.MemoryResource memResRamUser = ctxt.MemResources[(int)CreateImageContext.MemResId.eMemRes_RAM_User];

            // Programm- und Version

            CreateImageContext.Segment segEePromRomSystemParams = memResEePromRom.GetSegmentById(CreateImageContext.SegmentId.eSegId_EEProm_ROM_System);
            // Only bytes 9 to 12 and byte 16 of the system segment are written; bytes 13 to 15 and
            // every other byte keep whatever the segment already held.
            segEePromRomSystemParams.Data[9] = 0x0E;  // Produktkatalog Download Version
            segEePromRomSystemParams.Data[10] = 0x10; // Application Program Version 1.16
            segEePromRomSystemParams.Data[11] = 0x00; // reserved
            segEePromRomSystemParams.Data[12] = 0x00; // reserved
            segEePromRomSystemParams.Data[16] = 0xE7; // Maximaler Bussenderlevel 7


            // Group Communikation Speicher 2
            CreateImageContext.Segment segRamGroupComSt2 = memResRamGroup.GetSegmentById(CreateImageContext.SegmentId.eSegId_RAM_Group_GroupComSt2);
            // The offset AllocData returns is not used, because nothing is written into these 2
            // bytes here; the call serves only to reserve space.
            segRamGroupComSt2.AllocData(2);


            // User Ram Tabellen vorkoregieren User_RAM_16_Bit_Tabelle
            int TabSize = 36;

            CreateImageContext.Segment segUserTab16 = memResRamUser.GetSegmentById ( CreateImageContext.SegmentId.eSegId_RAM_User_User_16Bit_Tab ) ;
            // TabSize is an int cast to uint for AllocData; with the fixed value 36 the cast
            // cannot wrap around.
            segUserTab16.AllocData((uint)TabSize);
            // Timer reservations are made on the context itself rather than on a segment: 3 system
            // timers here, then 4 user timer table entries.
            ctxt.AllocSystemTimer((ushort) 3);
            ctxt.AllocUserTimerTabEntries(4);

		}	// PreCompileImage

		/// <summary>
		/// Appends a fixed 22-byte block to the EEPROM user segment. It then records one relocation
		/// inside the block that ties a byte position to a system function index.
		/// </summary>
		public override void PostCompileImage ( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource memResEePromRom = ctxt.MemResources[(int) CreateImageContext.MemResId.eMemRes_EEProm_ROM];

			CreateImageContext.Segment segEePromRomUser = memResEePromRom.GetSegmentById ( CreateImageContext.SegmentId.eSegId_EEProm_ROM_User ) ;

			// The block is 22 bytes long (14 plus 8). AllocData reserves code.Length, so the
			// reservation follows the array's size, but the relocation offset below is a fixed
			// number tied to this byte layout.
			byte[] code =
				{	0xCD, 0x00, 0x00, 0xAE, 0x0B, 0xA6, 0xFF, 0x0C, 0xDF, 0x03, 0x7F, 0x20, 0x01, 0xF7, 
					0x5A, 0x0E, 0xDF, 0x03, 0x7F, 0x20, 0x01, 0xF7
				};
            // AllocData returns where the reservation starts within the segment, and every later
            // step works relative to that offset instead of assuming the block starts at zero.
            uint iOffsetUser = segEePromRomUser.AllocData((uint)code.Length);
            // The copy targets exactly the reserved range: code.Length bytes starting at
            // iOffsetUser.
            Array.Copy(code, 0, segEePromRomUser.Data, iOffsetUser, code.Length);
            // The relocation position is the block start plus 1, so a block placed at offset 40
            // gets its entry at 41. Inserting bytes before that position in the array would
            // require moving this offset.
            segEePromRomUser.AddRomRelocInfo(iOffsetUser + 0x01, CreateImageContext.RelocKind.eRelocKind_Procedure_ROM, CreateImageContext.SystemFunctionIndex.eFct_Index_SYSTEM_CALL_level1_c);

		}	// PostCompileImage

        /// <summary>
        /// Can we make corrections due to unexpected channel combinations, either the channels should not be combined
        /// or we have to correct the parameters 
        /// </summary>
        public override bool CanIdentifyCommunicationObjects(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint, ushort channelNumber1, ushort channelNumber2)
        {
            // The channel numbers are used directly as indexes into data.Channels, and no range
            // check is made here.
            CreateImageData.ChannelData channel1 = data.Channels[(int)channelNumber1];
            CreateImageData.ChannelData channel2 = data.Channels[(int)channelNumber2];

            // Applications are matched by their simple runtime type name as a string, so renaming
            // an application class makes it stop matching and the method falls through to false.
            // This first rule accepts Appl0003_Schalter or Appl0005_Dimmer on the first channel
            // together with Appl0040_Led_Farbwechsel on the second.
            if (((channel1.Application.GetType().Name == "Appl0003_Schalter") ||
                 ((channel1.Application.GetType().Name == "Appl0005_Dimmer")))
                && channel2.Application.GetType().Name == "Appl0040_Led_Farbwechsel")
            {
                return true;
            }
            // Appl0003_Schalter on the first channel is also accepted together with any of
            // Appl0020_Schalten, Appl0021_Treppenlichtfunktion or
            // Appl0022_Ein__Ausschaltverzoegerung on the second. Those three also appear in the
            // Applications lists of both relay channels of this product.
            if ((channel1.Application.GetType().Name == "Appl0003_Schalter") && 
               ((channel2.Application.GetType().Name == "Appl0020_Schalten") || 
               (channel2.Application.GetType().Name == "Appl0021_Treppenlichtfunktion") || 
               (channel2.Application.GetType().Name == "Appl0022_Ein__Ausschaltverzoegerung")))
            {
                return true;
            }
            // The test is ordered: Appl0007_Jalousie first and Appl0029_Jalousie second returns
            // true, while the same pair swapped falls through to false.
            if ((channel1.Application.GetType().Name == "Appl0007_Jalousie") && 
                (channel2.Application.GetType().Name == "Appl0029_Jalousie"))
            {
                return true;
            }
            // Any other combination returns false, including the same application on both
            // channels, since no rule pairs a name with itself.
            return false;
        }


		#region Channel definition
		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Wippe_1_Ein_K0
		/// </summary>
		[Channel ( "2E04E1B5-FB3B-4820-BD68-746F09C52360", Conditional = false )]
		[Serializable]
		public class Wippe_1_Ein_K0 : Channel
		{
			/// <summary>
			/// As with the product, the constructor is private, so channels come only from Create.
			/// </summary>
			private Wippe_1_Ein_K0 ( ) :
				base ()
			{

			}
			/// <summary>
			/// Passes the serialization info and context straight to the base constructor; the
			/// class declares no fields of its own, so it has nothing more to restore.
			/// </summary>
			protected Wippe_1_Ein_K0 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Wippe_1_Ein_K0 with default values.
			/// </summary>
			public static Wippe_1_Ein_K0 Create ( )
			{
				Wippe_1_Ein_K0 retValue = new Wippe_1_Ein_K0 ( );
				// The final Guid repeats the Channel attribute string. The integer before it, 1,
				// is one above the K0 suffix, and the values 1 to 5 follow that rule for K0 to K4
				// in this product.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "Text_Wippe_1_Ein" ), 1,ResourceFactory.RManager.GetString("Text_Wippe_1"), 0x0000, true, 1,new System.Guid("2E04E1B5-FB3B-4820-BD68-746F09C52360"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					// A new array is built on every read, so a caller that changes the returned
					// array does not affect later reads. The names must match application type
					// names, which are the same strings CanIdentifyCommunicationObjects compares.
					string[] valueArray = new string[5] { "Appl0007_Jalousie" , 
					                                                                       "Appl0003_Schalter" , 
					                                                                       "Appl0004_Taster" , 
					                                                                       "Appl0005_Dimmer" ,
					                                                                       "Appl0001_Inaktiv" };
					retValue = valueArray;
					return retValue;
				}
			}

			public override string[] DoubleChannel 
			{
				get
				{
					string [] retValue;
					// The string is the name of the sibling nested class Wippe_1_Aus_K1, so
					// renaming that class means updating this string as well.
					string[] valueArray = new string[1] { "Wippe_1_Aus_K1" };
					retValue = valueArray;
					return retValue;
				}
			}
		}

		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Wippe_1_Aus_K1
		/// </summary>
		[Channel ( "0CE90E27-86EA-4161-A814-91C6DA8DA24F", Conditional = false )]
		[Serializable]
		public class Wippe_1_Aus_K1 : Channel
		{
			private Wippe_1_Aus_K1 ( ) :
				base ()
			{

			}
			protected Wippe_1_Aus_K1 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Wippe_1_Aus_K1 with default values.
			/// </summary>
			public static Wippe_1_Aus_K1 Create ( )
			{
				Wippe_1_Aus_K1 retValue = new Wippe_1_Aus_K1 ( );
				// Unlike Wippe_1_Ein_K0, this channel passes 0 and an empty second string where
				// that channel passes 1 and a second resource text.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "Text_Wippe_1_Aus" ), 0,  "", 0x0000, true, 2,new System.Guid("0CE90E27-86EA-4161-A814-91C6DA8DA24F"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					// Offers only Appl0004_Taster and Appl0001_Inaktiv, and both also appear in
					// the list of the paired Wippe_1_Ein_K0.
					string[] valueArray = new string[2] { "Appl0004_Taster" , 
					                                                                       "Appl0001_Inaktiv" };
					retValue = valueArray;
					return retValue;
				}
			}
		}

		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Led_K2
		/// </summary>
		[Channel ( "1448BC1B-B2A6-4CE2-9178-C2BCD106D8DA", Conditional = false )]
		[Serializable]
		public class Led_K2 : Channel
		{
			private Led_K2 ( ) :
				base ()
			{

			}
			protected Led_K2 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Led_K2 with default values.
			/// </summary>
			public static Led_K2 Create ( )
			{
				Led_K2 retValue = new Led_K2 ( );
				// Uses the same 0 and empty-string arguments as Wippe_1_Aus_K1, with position 3.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "Text_Led" ), 0,  "", 0x0000, true, 3,new System.Guid("1448BC1B-B2A6-4CE2-9178-C2BCD106D8DA"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					// Appl0040_Led_Farbwechsel here is the second-channel application in the first
					// rule of CanIdentifyCommunicationObjects. This channel has no DoubleChannel
					// override, so whatever the base returns applies to it.
					string[] valueArray = new string[3] { "Appl0042_Orientierungslicht_gruen" , 
					                                                                       "Appl0043_Orientierungslicht_rot" , 
					                                                                       "Appl0040_Led_Farbwechsel" };
					retValue = valueArray;
					return retValue;
				}
			}
		}

		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Relais_1_K3
		/// </summary>
		[Channel ( "2A9D71D9-8D2B-480D-97E6-3BA5567C8A77", Conditional = false )]
		[Serializable]
		public class Relais_1_K3 : Channel
		{
			private Relais_1_K3 ( ) :
				base ()
			{

			}
			protected Relais_1_K3 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Relais_1_K3 with default values.
			/// </summary>
			public static Relais_1_K3 Create ( )
			{
				Relais_1_K3 retValue = new Relais_1_K3 ( );
				// Relais_1_K3 is the only channel in this product that passes a nonzero fourth
				// argument, 3, together with a second resource text. The same keys and values
				// appear again for Relais_1_K4 in the second product.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "text1020_Relais_1" ), 6,ResourceFactory.RManager.GetString("text1021_Relais_1_2"), 3, true, 4,new System.Guid("2A9D71D9-8D2B-480D-97E6-3BA5567C8A77"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					// Appl0029_Jalousie is the second-channel partner of Appl0007_Jalousie in
					// CanIdentifyCommunicationObjects. Apart from that entry, this list holds the
					// same names as Relais_2_K4.
					string[] valueArray = new string[5] { "Appl0029_Jalousie" , 
					                                                                       "Appl0020_Schalten" , 
					                                                                       "Appl0021_Treppenlichtfunktion" , 
					                                                                       "Appl0022_Ein__Ausschaltverzoegerung" ,
					                                                                       "Appl0001_Inaktiv" };
					retValue = valueArray;
					return retValue;
				}
			}

			public override string[] DoubleChannel 
			{
				get
				{
					string [] retValue;
					// Names the sibling class Relais_2_K4; the pairing is stated only on this
					// side, since Relais_2_K4 has no DoubleChannel override.
					string[] valueArray = new string[1] { "Relais_2_K4" };
					retValue = valueArray;
					return retValue;
				}
			}
		}

		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Relais_2_K4
		/// </summary>
		[Channel ( "5B1ABCAE-FC8F-4EA5-8132-73D9C462C92A", Conditional = false )]
		[Serializable]
		public class Relais_2_K4 : Channel
		{
			private Relais_2_K4 ( ) :
				base ()
			{

			}
			protected Relais_2_K4 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6115_101_Serien__Jalousieaktor_UP_alpha_1f.Relais_2_K4 with default values.
			/// </summary>
			public static Relais_2_K4 Create ( )
			{
				Relais_2_K4 retValue = new Relais_2_K4 ( );
				// Uses the resource key text1022_Relais_2 and position 5, the highest in this
				// product.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "text1022_Relais_2" ), 7, "", 0x0000, true, 5,new System.Guid("5B1ABCAE-FC8F-4EA5-8132-73D9C462C92A"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					string[] valueArray = new string[4] { "Appl0020_Schalten" , 
					                                                                       "Appl0021_Treppenlichtfunktion" , 
					                                                                       "Appl0022_Ein__Ausschaltverzoegerung" ,
					                                                                       "Appl0001_Inaktiv" };
					retValue = valueArray;
					return retValue;
				}
			}
		}
		#endregion
	}

	/// <summary>
	// Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links
	/// </summary>
	[Product ( "BCU1", "0C9B6B96-6078-47E2-81EA-676EFC6D4ACF", Conditional = false )]
	[Serializable]
	public class Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links : Product
	{
		/// <summary>
		/// Follows the same pattern as the first product: a private constructor, with instances
		/// only through Create.
		/// </summary>
		private Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links ( ) :
			base ()
		{

		}

		/// <summary>
		/// Instantiate a new product of type RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links with default values.
		/// </summary>
		public static Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links Create ( )
		{
			Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links retValue = new Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links ( );
			// Shares the "6933U_P" and "6933" values with the first product. The first two hex
			// values differ from that product's (0x00000039 against 0x00000031, and 0x02000404
			// against zero). The Guid again repeats the Product attribute string.
			retValue.Initialize ( ResourceFactory.RManager.GetString ( "text1043_Ser__Jalaktor_UP_alpha_1f__links" ), PDBEnums.BCUType.BCU12, 3316, "6933U+6116-101", 16, PDBEnums.ProductType.IndividualApplication, 13078, PDBEnums.Status.Released,
			"6118-20x","6933U_P","6933",0x00000039,0x02000404,0x00000000,0x1013,0x01,PDBEnums.IconID.GenericDevice,PDBEnums.DialogID.NewScheme1,new System.Guid("0C9B6B96-6078-47E2-81EA-676EFC6D4ACF"));
			return retValue;
		}

        /// <summary>
        /// Takes the same steps as the first product's PreCompileImage: the same system bytes, 2
        /// group bytes, a 36-byte table and 3 system timers. It reserves no user timer table
        /// entries.
        /// </summary>
        public override void PreCompileImage(CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint)
        {
            CreateImageContext.MemoryResource memResEePromRom = ctxt.MemResources[(int)CreateImageContext.MemResId.eMemRes_EEProm_ROM];
            CreateImageContext.MemoryResource memResRamGroup = ctxt.MemResources[(int)CreateImageContext.MemResId.eMemRes_RAM_Group];
            CreateImageContext.MemoryResource memResRamUser = ctxt.MemResources[(int)CreateImageContext.MemResId.eMemRes_RAM_User];

            // Programm- und Version

            CreateImageContext.Segment segEePromRomSystemParams = memResEePromRom.GetSegmentById(CreateImageContext.SegmentId.eSegId_EEProm_ROM_System);
            // These writes repeat the first product's values byte for byte, so changing one
            // product's version bytes does not carry over to the other.
            segEePromRomSystemParams.Data[9] = 0x0E;  // Produktkatalog Download Version
            segEePromRomSystemParams.Data[10] = 0x10; // Application Program Version 1.16
            segEePromRomSystemParams.Data[11] = 0x00; // reserved
            segEePromRomSystemParams.Data[12] = 0x00; // reserved
            segEePromRomSystemParams.Data[16] = 0xE7; // Maximaler Bussenderlevel 7


            // Group Communikation Speicher 2
            CreateImageContext.Segment segRamGroupComSt2 = memResRamGroup.GetSegmentById(CreateImageContext.SegmentId.eSegId_RAM_Group_GroupComSt2);
            segRamGroupComSt2.AllocData(2);


            // User Ram Tabellen vorkoregieren User_RAM_16_Bit_Tabelle
            int TabSize = 36;

            CreateImageContext.Segment segUserTab16 = memResRamUser.GetSegmentById(CreateImageContext.SegmentId.eSegId_RAM_User_User_16Bit_Tab);
            segUserTab16.AllocData((uint)TabSize);
            ctxt.AllocSystemTimer((ushort)3);


        }	// PreCompileImage

		/// <summary>
		/// Appends a 75-byte block to the EEPROM user segment and records three relocations inside
		/// it, each naming a different system function index.
		/// </summary>
		public override void PostCompileImage ( CreateImageContext ctxt, CreateImageData data, ChangeHint changeHint )
		{
			CreateImageContext.MemoryResource memResEePromRom = ctxt.MemResources[(int) CreateImageContext.MemResId.eMemRes_EEProm_ROM];

			CreateImageContext.Segment segEePromRomUser = memResEePromRom.GetSegmentById ( CreateImageContext.SegmentId.eSegId_EEProm_ROM_User ) ;

			// The block holds 75 bytes, four rows of 16 and one of 11. AllocData reserves
			// code.Length, so the reservation follows the array, while the relocation offsets
			// below are fixed numbers.
			byte[] code =
				{	0x4F, 0xCD, 0x24, 0x3D, 0xBE, 0xDF, 0x53, 0x54, 0x49, 0x54, 0x49, 0xCD, 0x3D, 0x5C, 0x1B, 0x02, 
					0xB7, 0x11, 0x0D, 0x10, 0xFD, 0x1A, 0x02, 0xB6, 0x00, 0x43, 0xCD, 0x3D, 0x20, 0x4F, 0x5F, 0x0D, 
					0xCF, 0x00, 0x59, 0x0F, 0xCF, 0x00, 0x59, 0x0B, 0xCF, 0x00, 0x49, 0x07, 0xCF, 0x00, 0x49, 0xCF, 
					0x02, 0x82, 0xCA, 0x02, 0x82, 0xC7, 0x02, 0x81, 0xAE, 0x0B, 0xA6, 0xFF, 0x0C, 0xDF, 0x03, 0x7F, 
					0x20, 0x01, 0xF7, 0x5A, 0x0E, 0xDF, 0x03, 0x7F, 0x20, 0x01, 0xF7
					};

            // As in the first product, the block starts at whatever offset AllocData returns
            // rather than at zero.
            uint iOffsetUser = segEePromRomUser.AllocData((uint)code.Length);
            Array.Copy(code, 0, segEePromRomUser.Data, iOffsetUser, code.Length);
            // Relocation offsets are relative to the block start, so with the block at offset 100
            // the three entries land at 102, 112 and 127 (0x0C is 12 and 0x1B is 27).
            segEePromRomUser.AddRomRelocInfo(iOffsetUser + 0x02, CreateImageContext.RelocKind.eRelocKind_Procedure_ROM, CreateImageContext.SystemFunctionIndex.eFct_Index_USER_Stop_WithSTOPInit);
            // All three entries use the Procedure_ROM kind and differ only in offset and system
            // function index.
            segEePromRomUser.AddRomRelocInfo(iOffsetUser + 0x0C, CreateImageContext.RelocKind.eRelocKind_Procedure_ROM, CreateImageContext.SystemFunctionIndex.eFct_Index_NEW_2_Lvl_Set);
            segEePromRomUser.AddRomRelocInfo(iOffsetUser + 0x1B, CreateImageContext.RelocKind.eRelocKind_Procedure_ROM, CreateImageContext.SystemFunctionIndex.eFct_Index_SYSTEM_CALL_level1_s);
        }	// PostCompileImage

     


        #region Channel definition
        /// <summary>
        /// RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Wippen_K0
        /// </summary>
        [Channel ( "921B9497-F0D5-4B4A-BCFE-23A508CD9F99", Conditional = false )]
		[Serializable]
		public class Wippen_K0 : Channel
		{
			private Wippen_K0 ( ) :
				base ()
			{

			}
			protected Wippen_K0 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Wippen_K0 with default values.
			/// </summary>
			public static Wippen_K0 Create ( )
			{
				Wippen_K0 retValue = new Wippen_K0 ( );
				// The same resource key, text15_Wippen, supplies both display strings, and
				// position 1 is the K0 suffix plus one, as with every other channel.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "text15_Wippen" ), 1,ResourceFactory.RManager.GetString("text15_Wippen"), 0, true, 1,new System.Guid("921B9497-F0D5-4B4A-BCFE-23A508CD9F99"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					// Lists Appl0008_Jalousie, which is a different name from the
					// Appl0007_Jalousie offered on the first product's first channel.
					string[] valueArray = new string[3] { "Appl0008_Jalousie" , 
					                                                                       "Appl0005_Dimmer" , 
					                                                                       "Appl0001_Inaktiv" };
					retValue = valueArray;
					return retValue;
				}
			}

			public override string[] DoubleChannel 
			{
				get
				{
					string [] retValue;
					// Names the sibling nested class _K1 as written, so this string must follow
					// any change to that class's name.
					string[] valueArray = new string[1] { "_K1" };
					retValue = valueArray;
					return retValue;
				}
			}
		}

		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links._K1
		/// </summary>
		[Channel ( "1D1560DE-DDD8-4C1B-AD4A-940F009CD500", Conditional = false )]
		[Serializable]
		public class _K1 : Channel
		{
			private _K1 ( ) :
				base ()
			{

			}
			protected _K1 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links._K1 with default values.
			/// </summary>
			public static _K1 Create ( )
			{
				_K1 retValue = new _K1 ( );
				// This channel is the only one in the document that passes false as the fifth
				// argument where the others pass true. It takes its text from the Text_Dummy key.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "Text_Dummy" ), 0,  "", 0, false, 2,new System.Guid("1D1560DE-DDD8-4C1B-AD4A-940F009CD500"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					// Its only application name is Appl0000_Leer.
					string[] valueArray = new string[1] { "Appl0000_Leer" };
					retValue = valueArray;
					return retValue;
				}
			}
		}

		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Led_1_K2
		/// </summary>
		[Channel ( "1558BB89-35A2-4A24-AEE7-75369D59BAAF", Conditional = false )]
		[Serializable]
		public class Led_1_K2 : Channel
		{
			private Led_1_K2 ( ) :
				base ()
			{

			}
			protected Led_1_K2 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Led_1_K2 with default values.
			/// </summary>
			public static Led_1_K2 Create ( )
			{
				Led_1_K2 retValue = new Led_1_K2 ( );
				// Passes 0 as the second argument where Led_2_K3 passes 1; both channels use an
				// empty second string.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "text9_Led_1" ), 0,  "", 0, true, 3,new System.Guid("1558BB89-35A2-4A24-AEE7-75369D59BAAF"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					// Holds the same three names as Led_2_K3 and the first product's Led_K2, each
					// list in its own order.
					string[] valueArray = new string[3] { "Appl0042_Orientierungslicht_gruen" , 
					                                                                       "Appl0040_Led_Farbwechsel" , 
					                                                                       "Appl0043_Orientierungslicht_rot" };
					retValue = valueArray;
					return retValue;
				}
			}
		}

		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Led_2_K3
		/// </summary>
		[Channel ( "EEDB5EF5-37EE-4CAD-B7C3-2EF70EAFC991", Conditional = false )]
		[Serializable]
		public class Led_2_K3 : Channel
		{
			private Led_2_K3 ( ) :
				base ()
			{

			}
			protected Led_2_K3 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Led_2_K3 with default values.
			/// </summary>
			public static Led_2_K3 Create ( )
			{
				Led_2_K3 retValue = new Led_2_K3 ( );
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "text13_Led_2" ), 1,  "", 0, true, 4,new System.Guid("EEDB5EF5-37EE-4CAD-B7C3-2EF70EAFC991"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					string[] valueArray = new string[3] { "Appl0040_Led_Farbwechsel" , 
					                                                                       "Appl0043_Orientierungslicht_rot" , 
					                                                                       "Appl0042_Orientierungslicht_gruen" };
					retValue = valueArray;
					return retValue;
				}
			}
		}

		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Relais_1_K4
		/// </summary>
		[Channel ( "0FDACD6E-7BB0-4540-921E-24B6C1D4692C", Conditional = false )]
		[Serializable]
		public class Relais_1_K4 : Channel
		{
			private Relais_1_K4 ( ) :
				base ()
			{

			}
			protected Relais_1_K4 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Relais_1_K4 with default values.
			/// </summary>
			public static Relais_1_K4 Create ( )
			{
				Relais_1_K4 retValue = new Relais_1_K4 ( );
				// Uses the same arguments as the first product's Relais_1_K3, except for position
				// 5 instead of 4.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "text1020_Relais_1" ), 6,ResourceFactory.RManager.GetString("text1021_Relais_1_2"), 3, true, 5,new System.Guid("0FDACD6E-7BB0-4540-921E-24B6C1D4692C"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					// Starts with Appl0039_Jalousie where the first product's relay channel lists
					// Appl0029_Jalousie; the other four names are shared with Relais_2_K5.
					string[] valueArray = new string[5] { "Appl0039_Jalousie" , 
					                                                                       "Appl0020_Schalten" , 
					                                                                       "Appl0021_Treppenlichtfunktion" , 
					                                                                       "Appl0022_Ein__Ausschaltverzoegerung" ,
					                                                                       "Appl0001_Inaktiv" };
					retValue = valueArray;
					return retValue;
				}
			}

			public override string[] DoubleChannel 
			{
				get
				{
					string [] retValue;
					// Names the sibling class Relais_2_K5, which has no DoubleChannel override of
					// its own.
					string[] valueArray = new string[1] { "Relais_2_K5" };
					retValue = valueArray;
					return retValue;
				}
			}
		}

		/// <summary>
		/// RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Relais_2_K5
		/// </summary>
		[Channel ( "AA0EDD19-F73B-43D9-87C4-9B2EE4F1F97D", Conditional = false )]
		[Serializable]
		public class Relais_2_K5 : Channel
		{
			private Relais_2_K5 ( ) :
				base ()
			{

			}
			protected Relais_2_K5 ( SerializationInfo info, StreamingContext context )
				: base ( info, context )
			{

			}
			/// <summary>
			/// Instantiate a new channel of type RenvaTia.DBConvert.Pr_BCU1_6933U_6116_101_Ser__Jalaktor_UP_alpha_1f__links.Relais_2_K5 with default values.
			/// </summary>
			public static Relais_2_K5 Create ( )
			{
				Relais_2_K5 retValue = new Relais_2_K5 ( );
				// Position 6 is the highest in this product and is the K5 suffix plus one.
				retValue.Initialize ( ResourceFactory.RManager.GetString ( "text1022_Relais_2" ), 7,  "", 0, true, 6,new System.Guid("AA0EDD19-F73B-43D9-87C4-9B2EE4F1F97D"));
				return retValue;
			}

			public override string[] Applications 
			{
				get
				{
					string [] retValue;
					string[] valueArray = new string[4] { "Appl0020_Schalten" , 
					                                                                       "Appl0021_Treppenlichtfunktion" , 
					                                                                       "Appl0022_Ein__Ausschaltverzoegerung" ,
					                                                                       "Appl0001_Inaktiv" };
					retValue = valueArray;
					return retValue;
				}
			}
		}
		#endregion
	}


}
